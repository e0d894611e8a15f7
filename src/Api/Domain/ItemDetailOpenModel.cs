using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 商品信息
    /// </summary>
	
	[Serializable]
	public class ItemDetailOpenModel   {
	       /// <summary>
	       /// [字符串] 买家限购
	       /// </summary>
				     	public string buy_quota { get; set; }
		    	
	       /// <summary>
	       /// [两位小数] 是否可以积分抵扣;有积分时必填该属性，1:启用积分抵扣购买;0:不启用积分抵扣购买
	       /// </summary>
				     	public string purchase_right { get; set; }
		    	
	       /// <summary>
	       /// [整数] 商品类型;0normal普通1offline线下2qr二维码4 electronic_sold 电子卡券5 presale 预售商品 6 gift_exchange 有赞福包换领 7 fenxiao_pay 全款预售分销 9 fenxiao_dep 定金预售分销 11 fenxiao_item_bpu 商品级代销 12 fenxiao_item_bpu_presale 商品级代销预售 13 time_limit_time_sale 限时商品 14 scale_limit_time_sale 限量商品 16 跨国报关商品
	       /// </summary>
				     	public string item_type { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 卖点设置
	       /// </summary>
				     	public string sell_point { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 详情图片-小图
	       /// </summary>
				     	public string pic_thumb_url { get; set; }
		    	
	       /// <summary>
	       /// [整数] 库存
	       /// </summary>
				     	public string num { get; set; }
		    	
	       /// <summary>
	       /// [两位小数] 原价（最高价，已废弃）
	       /// </summary>
				     	public string origin_price { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 商家编码
	       /// </summary>
				     	public string item_no { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 商品标题
	       /// </summary>
				     	public string title { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 是否允许插入下单
	       /// </summary>
				     	public string is_lock { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 详情图片-大图
	       /// </summary>
				     	public string pic_url { get; set; }
		    	
	       /// <summary>
	       /// [两位小数] 商品价格
	       /// </summary>
				     	public string price { get; set; }
		    	
	       /// <summary>
	       /// [整数] 商品ID
	       /// </summary>
				     	public string alias { get; set; }
		    	
	       /// <summary>
	       /// [整数] 是否享受会员折扣
	       /// </summary>
				     	public string join_level_discount { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 商品描述
	       /// </summary>
				     	public string summary { get; set; }
		    	
	       /// <summary>
	       /// [整数] 库存
	       /// </summary>
				     	public string quantity { get; set; }
		    	
	       /// <summary>
	       /// [整数] 小店ID
	       /// </summary>
				     	public string kdt_id { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 已售商品数
	       /// </summary>
				     	public string sold_num { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 自动上架时间
	       /// </summary>
				     	public string auto_listing_time { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 运费(已废弃，配置请看：delivery_template_info 属性)
	       /// </summary>
				     	public string post_type { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 发布时间
	       /// </summary>
				     	public string created { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 邮费（已废弃，配置请看：delivery_template_info 属性）
	       /// </summary>
				     	public string post_fee { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 是否上架
	       /// </summary>
				     	public string is_listing { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 商品ID
	       /// </summary>
				     	public string item_id { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 多码一品码
	       /// </summary>
				     	public string one_item_multi_code { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 分享链接
	       /// </summary>
				     	public string share_url { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 商品详情页面地址
	       /// </summary>
				     	public string detail_url { get; set; }
		    	
	       /// <summary>
	       /// [html] 商品详情(富文本）
	       /// </summary>
				     	public string desc { get; set; }
		    	
	       /// <summary>
	       /// [整数] 所属类目
	       /// </summary>
				     	public string cid { get; set; }
		    	
	       /// <summary>
	       /// [] 新增类目属性名
	       /// </summary>
				     	public string attributeName { get; set; }
		    	
	       /// <summary>
	       /// [String] 运费模板
	       /// </summary>
				     	public Object template { get; set; }
		    	
	       /// <summary>
	       /// 商品标签ID
	       /// </summary>
				     	public string[] tag_ids { get; set; }
		    	
	       /// <summary>
	       /// [Object，无类型限制] 预售属性 item_type为 5，11预售商品必填。字段内容参看： presaleExtend 字段
	       /// </summary>
				     	public Object presale_extend { get; set; }
		    	
	       /// <summary>
	       /// [Object，无类型限制] 运费模板
	       /// </summary>
				     	public Object delivery_template_info { get; set; }
		    	
	       /// <summary>
	       /// [Object，无类型限制] 商品标签
	       /// </summary>
				     	public Object item_tags { get; set; }
		    	
	       /// <summary>
	       /// [hotelExtend] 酒店住宿类型商品信息
	       /// </summary>
				     	public Object hotel_extend { get; set; }
		    	
	       /// <summary>
	       /// [ItemImageDTO[]] 图片
	       /// </summary>
				     	public ItemImageOpenModel[] item_imgs { get; set; }
		    	
	       /// <summary>
	       /// [分销商品扩展信息]
	       /// </summary>
				     	public Object fenxiao_extend { get; set; }
		    	
	       /// <summary>
	       /// 虚拟商品
	       /// </summary>
				     	public Object virtual_extend { get; set; }
		    	
	       /// <summary>
	       /// [Object]
	       /// </summary>
				     	public Object purchase_right_list { get; set; }
		    	
	       /// <summary>
	       /// [String] sku图片
	       /// </summary>
				     	public SkuImageOpenModel[] sku_images { get; set; }
		    	
	       /// <summary>
	       /// [ItemSkuDTO[]] 多规格信息
	       /// </summary>
				     	public ItemSkuOpenModel[] skus { get; set; }
		    	
	       /// <summary>
	       /// [String] 多个消息之间用英文逗号拼接
	       /// </summary>
				     	public string messages { get; set; }
		    }
}
