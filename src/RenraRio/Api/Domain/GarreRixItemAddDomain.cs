using System.Collections.Generic;

namespace RenraRio.Api.Domain
{
	/// <summary>
	/// 商品创建
	/// </summary>
	public class GarreRixItemAddDomain
	{
		/// <summary>
		/// 预售参数
		/// </summary>
		public ItemAddPresale presale_param { get; set; }

		/// <summary>
		/// 视频ID
		/// </summary>
		public string video_id { get; set; }

		/// <summary>
		/// 物流参数
		/// </summary>
		public ItemDeliveryParam item_delivery_param { get; set; }

		/// <summary>
		/// 类目参数
		/// </summary>
		public CategoryParam category_param { get; set; }

		/// <summary>
		/// 商品编码
		/// </summary>
		public string item_no { get; set; }

		/// <summary>
		/// SKU列表
		/// </summary>
		public List<SkuList> sku_list { get; set; }

		/// <summary>
		/// 商品额外参数
		/// </summary>
		public ExtraParam extra_param { get; set; }

		/// <summary>
		/// 仅在以下有赞店铺可见，不传则全部可见
		/// </summary>
		public List<string> display_on_kdt_ids { get; set; }

		/// <summary>
		/// 条形码
		/// </summary>
		public string barcode { get; set; }

		/// <summary>
		/// 商品属性。不变的商品特性，如品牌。
		/// </summary>
		public List<ItemProps> item_props { get; set; }

		/// <summary>
		/// 商品描述
		/// </summary>
		public string desc { get; set; }

		/// <summary>
		/// 上架时间, 立即上架则传0, 需要定时上架传定时上架的时间戳
		/// </summary>
		public long auto_listing_time { get; set; }

		/// <summary>
		/// 购买权限配置
		/// </summary>
		public PurchasePermission purchase_permission { get; set; }

		/// <summary>
		/// 购买按钮
		/// </summary>
		public string buy_btn_label { get; set; }

		/// <summary>
		/// 起售份数
		/// </summary>
		public int start_sale_num { get; set; }

		/// <summary>
		/// 购买按钮样式
		/// </summary>
		public int buy_btn_config { get; set; }

		/// <summary>
		/// 扣减库存方式
		/// </summary>
		public int stock_deduct_mode { get; set; }
		
		/// <summary>
		/// 折扣标识,0,1
		/// </summary>
		public int join_level_discount { get; set; }

		/// <summary>
		/// 售后参数
		/// </summary>
		public PostSaleParam post_sale_param { get; set; }

		/// <summary>
		/// 商品卖点留言
		/// </summary>
		public List<YzProductMessages> messages { get; set; }

		/// <summary>
		/// 商品图片ID
		/// </summary>
		public List<long> image_ids { get; set; }

		/// <summary>
		/// 规格列表
		/// </summary>
		public List<SkuValueProps> sku_value_props { get; set; }

		/// <summary>
		/// 仅在以下有赞店铺不可见，不传则所有店铺可见
		/// </summary>
		public List<long> display_off_kdt_ids { get; set; }

		/// <summary>
		/// 商品类型，实服务类商品（ 0），虚拟类商品（ 1）
		/// </summary>
		public int item_type { get; set; }

		/// <summary>
		/// 商品详细介绍文案
		/// </summary>
		public string summary { get; set; }

		/// <summary>
		/// 商品品牌id
		/// </summary>
		public string brand_id { get; set; }

		/// <summary>
		/// 价格参数
		/// </summary>
		public ItemPriceParam item_price_param { get; set; }

		/// <summary>
		/// 标题
		/// </summary>
		public string title { get; set; }

		/// <summary>
		/// 不参与分销的有赞店铺id
		/// </summary>
		public List<long> no_sale_kdt_ids { get; set; }

		/// <summary>
		/// 小店是否可见
		/// </summary>
		public int is_display { get; set; }

		/// <summary>
		/// 商品条形码，sku条形码数组转化成的逗号分隔的字符串
		/// </summary>
		public string barcodes { get; set; }

		/// <summary>
		/// 备货天数
		/// </summary>
		public long prepare_time { get; set; }

		/// <summary>
		/// 运费模板ID（postageStatus为1时候必须）
		/// </summary>
		public long template_id { get; set; }

		/// <summary>
		/// 第三方店铺id
		/// </summary>
		public string yz_open_id { get; set; }

		/// <summary>
		/// 商品起售份数，为1时起售份数为0。
		/// </summary>
		public long quantity { get; set; }

		/// <summary>
		/// 类目ID
		/// </summary>
		public long category_id { get; set; }

		/// <summary>
		/// 是否隐藏商品库存
		/// </summary>
		public int hide_stock { get; set; }

		/// <summary>
		/// 商品标签列表
		/// </summary>
		public List<long> tag_ids { get; set; }

		/// <summary>
		/// 展示 Sku 对应图片
		/// </summary>
		public bool sku_picture_display_config { get; set; }

		/// <summary>
		/// 商品卖点信息
		/// </summary>
		public string sell_point { get; set; }
	}

	/// <summary>
	/// This wraps retail_param so that retail settings sit one level under extra_param. Leaving it
	/// null leaves those settings out.
	/// </summary>
	public class ExtraParam
	{
		public RetailParam retail_param { get; set; }
	}

	/// <summary>
	/// sell_type defaults to 0, which is neither 1 (by count) nor 2 (by weight), so it must be set
	/// explicitly.
	/// </summary>
	public class RetailParam
	{
		/// <summary>
		/// 计价方式，1按数量计价 2按重量计价
		/// </summary>
		public int sell_type { get; set; }

		/// <summary>
		/// 是否为普通称重 true普通称重 false定速称重
		/// </summary>
		public bool is_multi_unit { get; set; }
	}

	/// <summary>
	/// The price travels as a long in this wrapper under item_price_param.
	/// </summary>
	public class ItemPriceParam
	{
		/// <summary>
		/// 商品价格，单位为元，精确到2位小数
		/// </summary>
		public long price { get; set; }
	}

	/// <summary>
	/// id defaults to 0 when unset, so an add operation must assign a negative value on purpose.
	/// img_id is nullable, so null (no image) stays distinct from an image id of 0.
	/// </summary>
	public class SkuValueProps
	{
		/// <summary>
		/// 规格名称, 如 "红色"
		/// </summary>
		public string name { get; set; }

		/// <summary>
		/// 规格对应图片id
		/// </summary>
		public long? img_id { get; set; }

		/// <summary>
		/// 规格id，由管理方生成，仅添加操作填负值，其他情况必填
		/// </summary>
		public long id { get; set; }
	}

	/// <summary>
	/// type takes one of the fixed strings TEXT, ATTACHMENT or COPYWRITING, spelled as listed.
	/// </summary>
	public class YzProductMessages
	{
		/// <summary>
		/// 留言类型，可选值包括"TEXT"文本类型; "ATTACHMENT"三方提供的附加类型;"COPYWRITING"文案
		/// </summary>
		public string type { get; set; }

		/// <summary>
		/// 卖点留言名称
		/// </summary>
		public string name { get; set; }
	}

	public class PostSaleParam
	{
		/// <summary>
		/// 支持7天无理由退货
		/// </summary>
		public bool support_unconditional_return { get; set; }

		/// <summary>
		/// 退换货配置细则
		/// </summary>
		public RefundParam refund_param { get; set; }

		/// <summary>
		/// 支持换货
		/// </summary>
		public int is_support_barter { get; set; }
	}

	/// <summary>
	/// refund_type picks return or exchange, and it matters only when support_refund is true.
	/// </summary>
	public class RefundParam
	{
		/// <summary>
		/// 是否支持退换货
		/// </summary>
		public bool support_refund { get; set; }

		/// <summary>
		/// 免费退换货期限，精确到秒
		/// </summary>
		public long period_mill_seconds { get; set; }

		/// <summary>
		/// 退换货方式，可选值：退货，换货
		/// </summary>
		public int refund_type { get; set; }
	}

	/// <summary>
	/// quota_cycle and buy_quota default to 0, and 0 is not among the cycle values 1 to 5 listed
	/// below, so set both whenever limits apply. The ump_ string lists keep the colon and slash
	/// formats described on each member.
	/// </summary>
	public class PurchasePermission
	{
		/// <summary>
		/// 标签，格式为：会员特征/标签id/标签名
		/// </summary>
		public List<string> ump_tags { get; set; }

		/// <summary>
		/// 限购周期, 1不限制, 2每天, 3每周, 4每月, 5活动期间
		/// </summary>
		public int quota_cycle { get; set; }

		/// <summary>
		/// 会员等级  * ALL_LEVEL("all_level"),全部会员  * FANS_LEVEL("vip_card_level:-1"),粉丝等级  * REAL_LEVEL("fans"),普通粉丝
		/// </summary>
		public List<string> ump_level { get; set; }

		/// <summary>
		/// 会员是否能购买
		/// </summary>
		public bool purchase_right { get; set; }

		/// <summary>
		/// 真实会员等级，格式为：vip_card_level:等级名:等级Id
		/// </summary>
		public List<string> ump_real_level { get; set; }

		/// <summary>
		/// 限购数量
		/// </summary>
		public int buy_quota { get; set; }
	}

	/// <summary>
	/// prop_text_ids holds the value ids for a single prop_id, so several values of one property
	/// share one entry.
	/// </summary>
	public class ItemProps
	{
		/// <summary>
		/// 属性ID, 可以从接口youzan.itemprops.get获取
		/// </summary>
		public long prop_id { get; set; }

		/// <summary>
		/// 属性值ID列表, 可以从接口youzan.itempropvalues.get获取
		/// </summary>
		public List<long> prop_text_ids { get; set; }
	}

	/// <summary>
	/// One entry describes one SKU combination. Its sku_props select the spec values, and price and
	/// stock_num apply to that SKU alone.
	/// </summary>
	public class SkuList
	{
		/// <summary>
		/// 商品规格属性
		/// </summary>
		public List<SkuProps> sku_props { get; set; }

		/// <summary>
		/// 价格
		/// </summary>
		public long price { get; set; }

		/// <summary>
		/// 商家编码
		/// </summary>
		public string sku_no { get; set; }

		/// <summary>
		/// 库存
		/// </summary>
		public long stock_num { get; set; }
	}

	/// <summary>
	/// Each entry pairs a name with its id, prop_name with prop_name_id and prop_value_name with
	/// prop_value_id, and both come from the lookup calls named below.
	/// </summary>
	public class SkuProps
	{
		/// <summary>
		/// 属性值名称
		/// </summary>
		public string prop_value_name { get; set; }

		/// <summary>
		/// 属性名称
		/// </summary>
		public string prop_name { get; set; }

		/// <summary>
		/// 属性ID, 可以从接口youzan.itemprops.get获取
		/// </summary>
		public long prop_name_id { get; set; }

		/// <summary>
		/// 属性值ID, 可以从接口youzan.itempropvalues.get获取
		/// </summary>
		public long prop_value_id { get; set; }
	}

	/// <summary>
	/// cid and leaf_category_id are separate fields, each set on its own.
	/// </summary>
	public class CategoryParam
	{
		/// <summary>
		/// 商品分类id
		/// </summary>
		public long cid { get; set; }

		/// <summary>
		/// 商品属性
		/// </summary>
		public CategoryProperties category_properties { get; set; }
	}

	public class CategoryProperties
	{
		/// <summary>
		/// 公有属性列表
		/// </summary>
		public List<CategoryPropertiesPublics> publics { get; set; }

		/// <summary>
		/// 叶子类目id
		/// </summary>
		public long leaf_category_id { get; set; }

		/// <summary>
		/// 私有属性列表
		/// </summary>
		public List<CategoryPropertiesPrivates> privates { get; set; }
	}

	/// <summary>
	/// This has the same members as CategoryPropertiesPublics, but it is a separate type so the
	/// privates and publics lists stay apart.
	/// </summary>
	public class CategoryPropertiesPrivates
	{
		/// <summary>
		/// 属性值名称列表
		/// </summary>
		public List<string> val_names { get; set; }

		/// <summary>
		/// 实际销售中的属性值ID, 从接口youzan.itempropvalues.get获取
		/// </summary>
		public long id { get; set; }
	}

	/// <summary>
	/// This shape matches CategoryPropertiesPrivates, and its ids come from the same lookup call.
	/// </summary>
	public class CategoryPropertiesPublics
	{
		/// <summary>
		/// 实际销售中的属性值ID, 从接口youzan.itempropvalues.get获取
		/// </summary>
		public long id { get; set; }

		/// <summary>
		/// 属性值名称列表
		/// </summary>
		public List<string> val_names { get; set; }
	}

	/// <summary>
	/// delivery_template_id is required when postageStatus is 1, as its comment says.
	/// </summary>
	public class ItemDeliveryParam
	{
		/// <summary>
		/// 物流费用
		/// </summary>
		public long postage { get; set; }

		/// <summary>
		/// 运费模板ID（postageStatus为1时候必须）
		/// </summary>
		public long delivery_template_id { get; set; }

		/// <summary>
		/// 送货方式
		/// </summary>
		public DeliverySetting delivery_setting { get; set; }
	}

	/// <summary>
	/// Every flag defaults to false, meaning not supported, so a new DeliverySetting enables no
	/// delivery method until a flag is set.
	/// </summary>
	public class DeliverySetting
	{
		/// <summary>
		/// 续重快递 false: 不支持; true：支持
		/// </summary>
		public bool heavy_continued { get; set; }

		/// <summary>
		/// 快递 false: 不支持; true：支持
		/// </summary>
		public bool express { get; set; }

		/// <summary>
		/// 同城配送 false: 不支持; true：支持
		/// </summary>
		public bool city_delivery { get; set; }

		/// <summary>
		/// 到店自提 false: 不支持; true：支持
		/// </summary>
		public bool self_pick { get; set; }
	}

	/// <summary>
	/// Presale windows are given as long timestamps in pairs: pre_sale_start to pre_sale_end, and
	/// balance_due_start to balance_due_end. deposit_type 5 reads the amount from deposit, which is
	/// a string, and 6 reads the ratio from deposit_ratio.
	/// </summary>
	public class ItemAddPresale
	{
		/// <summary>
		/// 预计发货时间自定义的开始时间
		/// </summary>
		public long etd_start { get; set; }

		/// <summary>
		/// 预计发货时间自定义的天数
		/// </summary>
		public int etd_days { get; set; }

		/// <summary>
		/// 发货时间类型;1定金支付后  2预售结束后
		/// </summary>
		public int etd_type { get; set; }

		/// <summary>
		/// 定金占总额比列
		/// </summary>
		public int deposit_ratio { get; set; }

		/// <summary>
		/// 预售开始时间
		/// </summary>
		public long pre_sale_start { get; set; }

		/// <summary>
		/// 预售方式，1.全款预售  2.定金预售
		/// </summary>
		public int pre_sale_type { get; set; }

		/// <summary>
		/// 定金定义  1，0.01元  2，0.1元    3，1元    4，10元    5，自定义金额(amount)    6，自定义比例(ratio)
		/// </summary>
		public int deposit_type { get; set; }

		/// <summary>
		/// 定金
		/// </summary>
		public string deposit { get; set; }

		/// <summary>
		/// 尾款支付结束时间
		/// </summary>
		public long balance_due_end { get; set; }

		/// <summary>
		/// 预售结束时间
		/// </summary>
		public long pre_sale_end { get; set; }

		/// <summary>
		/// 尾款支付开始时间
		/// </summary>
		public long balance_due_start { get; set; }
	}
}
