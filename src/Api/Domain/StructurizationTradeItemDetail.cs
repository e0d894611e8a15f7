using System;
namespace RenraRio.Api.Domain {
	/// <summary>
	/// One line item within a trade. Money fields are strings holding amounts in fen (1/100 yuan),
	/// so parse them before doing arithmetic. For example, with discount_price 1250 and num 3,
	/// payment is 3750, while total_fee is the original unit price times num. item_type is a long
	/// because flag values such as 4398046511104 are too large for an int. Narrowing it to int
	/// would lose those flags. item_id and sku_id are also longs, while oid, sub_order_no and alias
	/// are strings. Match these types exactly when mapping to other models.
	/// </summary>
	public class StructurizationTradeItemDetail   {
	       /// <summary>
	       /// 是否跨境商品0:否、1:是
	       /// </summary>
				     	public String is_cross_border { get; set; }
		    	
	       /// <summary>
	       /// 外部商品编号
	       /// </summary>
				     	public String outer_item_id { get; set; }
		    	
	       /// <summary>
	       /// 折后价(单位：分，表示单个实付均摊值)
	       /// </summary>
				     	public String discount_price { get; set; }
		    	
	       /// <summary>
	       /// 原货品id拆分标志（1普通、2拆分、8普通拆分、2048隔离拼团、33554432全球购、4398046511104微商城二维码）
	       /// </summary>
				     	public long item_type { get; set; }
		    	
	       /// <summary>
	       /// 数量
	       /// </summary>
				     	public int num { get; set; }
		    	
	       /// <summary>
	       /// 商品oid
	       /// </summary>
				     	public String oid { get; set; }
		    	
	       /// <summary>
	       /// 标题
	       /// </summary>
				     	public String title { get; set; }
		    	
	       /// <summary>
	       /// 销售实付单价
	       /// </summary>
				     	public String fenxiao_payment { get; set; }
		    	
	       /// <summary>
	       /// 买家给每个商品留的言
	       /// </summary>
				     	public String buyer_messages { get; set; }
		    	
	       /// <summary>
	       /// 是否赠品（0商品销售，非0赠品赠送，手工录入订单时为赠品编码）
	       /// </summary>
				     	public bool is_present { get; set; }
		    	
	       /// <summary>
	       /// 跨境贸易模式(1跨境电商业务、2企业对企业采购)
	       /// </summary>
				     	public String cross_border_trade_mode { get; set; }
		    	
	       /// <summary>
	       /// 商品单价(单位：分，表示下单价，可能包含折扣逻辑）
	       /// </summary>
				     	public String price { get; set; }
		    	
	       /// <summary>
	       /// 子单号
	       /// </summary>
				     	public String sub_order_no { get; set; }
		    	
	       /// <summary>
	       /// 商品附加属性（分位，2的N次，赠品能购买标识等）
	       /// </summary>
				     	public String biz_item_attribute { get; set; }
		    	
	       /// <summary>
	       /// 销售价单价
	       /// </summary>
				     	public String fenxiao_price { get; set; }
		    	
	       /// <summary>
	       /// 总价(单位：分，表示商品原始单价*数量）
	       /// </summary>
				     	public String total_fee { get; set; }
		    	
	       /// <summary>
	       /// goodId
	       /// </summary>
				     	public String alias { get; set; }
		    	
	       /// <summary>
	       /// 实付金额(单位：分，表示折后价*数量）
	       /// </summary>
				     	public String payment { get; set; }
		    	
	       /// <summary>
	       /// 销售折后总价
	       /// </summary>
				     	public String fenxiao_discount_price { get; set; }
		    	
	       /// <summary>
	       /// 规格名称(格式：skuName=内存:4G;颜色:黑色)
	       /// </summary>
				     	public String item_props { get; set; }
		    	
	       /// <summary>
	       /// 是0否1预售商品
	       /// </summary>
				     	public String is_pre_sale { get; set; }
		    	
	       /// <summary>
	       /// 规格码
	       /// </summary>
				     	public String sku_no { get; set; }
		    	
	       /// <summary>
	       /// 商家编码
	       /// </summary>
				     	public String item_no { get; set; }
		    	
	       /// <summary>
	       /// 外部规格编码
	       /// </summary>
				     	public String outer_sku_id { get; set; }
		    	
	       /// <summary>
	       /// 税则
	       /// </summary>
				     	public String tariff_rule { get; set; }
		    	
	       /// <summary>
	       /// SKU唯一编码
	       /// </summary>
				     	public String sku_unique_code { get; set; }
		    	
	       /// <summary>
	       /// 商品URL
	       /// </summary>
				     	public String goods_url { get; set; }
		    	
	       /// <summary>
	       /// 海关备案编码
	       /// </summary>
				     	public String customs_code { get; set; }
		    	
	       /// <summary>
	       /// 商品ID
	       /// </summary>
				     	public long item_id { get; set; }
		    	
	       /// <summary>
	       /// 规格ID
	       /// </summary>
				     	public long sku_id { get; set; }
		    	
	       /// <summary>
	       /// 规格名称(格式：内存:4G;颜色:黑色)
	       /// </summary>
				     	public String sku_properties_name { get; set; }
		    	
	       /// <summary>
	       /// 缩略图
	       /// </summary>
				     	public String pic_path { get; set; }
		    	
	       /// <summary>
	       /// 预售类型（default全款预售、delivery分阶段预售）
	       /// </summary>
				     	public String pre_sale_type { get; set; }
		    	
	       /// <summary>
	       /// 兑换积分
	       /// </summary>
				     	public String points_price { get; set; }
		    }
}
