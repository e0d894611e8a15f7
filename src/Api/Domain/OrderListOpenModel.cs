using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 交易订单列表
    /// </summary>
	
	[Serializable]
	public class OrderListOpenModel   {
	       /// <summary>
	       /// 签收时间
	       /// </summary>
				     	public string sign_time { get; set; }
		    	
	       /// <summary>
	       /// 发货时间
	       /// </summary>
				     	public string consign_time { get; set; }
		    	
	       /// <summary>
	       /// 子订单列表
	       /// </summary>
				     	public OrderListOpenModel[] sub_trades { get; set; }
		    	
	       /// <summary>
	       /// 优惠券列表
	       /// </summary>
				     	public OrderUmpTradeCouponOpenModel[] coupon_details { get; set; }
		    	
	       /// <summary>
	       /// 备注
	       /// </summary>
				     	public string trade_memo { get; set; }
		    	
	       /// <summary>
	       /// 预计配送时间文字展示
	       /// </summary>
				     	public string delivery_time_display { get; set; }
		    	
	       /// <summary>
	       /// 优惠活动列表
	       /// </summary>
				     	public OrderTradePromotionOpenModel[] promotion_details { get; set; }
		    	
	       /// <summary>
	       /// 微信用户ID
	       /// </summary>
				     	public  int weixin_user_id { get; set; }
		    	
	       /// <summary>
	       /// 订单数量
	       /// </summary>
				     	public  int num { get; set; }
		    	
	       /// <summary>
	       /// 订单是否能操作 0 未操作 1 已操作 2 处理中
	       /// </summary>
				     	public  int handled { get; set; }
		    	
	       /// <summary>
	       /// 交易流水号
	       /// </summary>
				     	public string transaction_tid { get; set; }
		    	
	       /// <summary>
	       /// 外部交易号
	       /// </summary>
				     	public string outer_tid { get; set; }
		    	
	       /// <summary>
	       /// 配送方式
	       /// </summary>
				     	public string shipping_type { get; set; }
		    	
	       /// <summary>
	       /// 收货地址信息，json格式
	       /// </summary>
				     	public string receiver_address { get; set; }
		    	
	       /// <summary>
	       /// 交易中的子订单明细
	       /// </summary>
				     	public TradeOrderOpenModel[] orders { get; set; }
		    	
	       /// <summary>
	       /// 交易中是否有交易维权
	       /// </summary>
				     	public  int feedback { get; set; }
		    	
	       /// <summary>
	       /// 支付方式
	       /// </summary>
				     	public string pay_type { get; set; }
		    	
	       /// <summary>
	       /// 收货地址，市级区域名称
	       /// </summary>
				     	public string receiver_district { get; set; }
		    	
	       /// <summary>
	       /// 标题
	       /// </summary>
				     	public string title { get; set; }
		    	
	       /// <summary>
	       /// 买家留言
	       /// </summary>
				     	public string buyer_message { get; set; }
		    	
	       /// <summary>
	       /// 积分
	       /// </summary>
				     	public  int points_price { get; set; }
		    	
	       /// <summary>
	       /// 付款时间
	       /// </summary>
				     	public string pay_time { get; set; }
		    	
	       /// <summary>
	       /// 交易成交实付金额（payment）
	       /// </summary>
				     	public  double payment { get; set; }
		    	
	       /// <summary>
	       /// 退款的总费用，单位：元
	       /// </summary>
				     	public  double refunded_fee { get; set; }
		    	
	       /// <summary>
	       /// 微信支付系统中的流水号
	       /// </summary>
				     	public string[] out_trade_no { get; set; }
		    	
	       /// <summary>
	       /// 退款状态
	       /// </summary>
				     	public string refund_state { get; set; }
		    	
	       /// <summary>
	       /// 二维码id
	       /// </summary>
				     	public  int qr_id { get; set; }
		    	
	       /// <summary>
	       /// 邮费，单位：元
	       /// </summary>
				     	public  double post_fee { get; set; }
		    	
	       /// <summary>
	       /// 有赞订单id
	       /// </summary>
				     	public string tid { get; set; }
		    	
	       /// <summary>
	       /// 是否是开团第一个人 1 是 0 不是
	       /// </summary>
				     	public  int is_tuan_head { get; set; }
		    	
	       /// <summary>
	       /// 买家身份/付款方式
	       /// </summary>
				     	public  int buyer_type { get; set; }
		    	
	       /// <summary>
	       /// 交易类型
	       /// </summary>
				     	public string type { get; set; }
		    	
	       /// <summary>
	       /// 外部店铺用户
	       /// </summary>
				     	public string outer_user_id { get; set; }
		    	
	       /// <summary>
	       /// 交易状态
	       /// </summary>
				     	public string status { get; set; }
		    	
	       /// <summary>
	       /// 订单更新时间
	       /// </summary>
				     	public string update_time { get; set; }
		    	
	       /// <summary>
	       /// 订单的关联关系
	       /// </summary>
				     	public string[] relations { get; set; }
		    	
	       /// <summary>
	       /// 粉丝信息
	       /// </summary>
				     	public OrderFansInfoOpenModel fans_info { get; set; }
		    	
	       /// <summary>
	       /// 商家备忘旗
	       /// </summary>
				     	public  int seller_flag { get; set; }
		    	
	       /// <summary>
	       /// 该笔订单原价
	       /// </summary>
				     	public  double price { get; set; }
		    	
	       /// <summary>
	       /// 収货地址，邮编
	       /// </summary>
				     	public string receiver_zip { get; set; }
		    	
	       /// <summary>
	       /// 关联关系类型
	       /// </summary>
				     	public string relation_type { get; set; }
		    	
	       /// <summary>
	       /// 开团编号
	       /// </summary>
				     	public string tuan_no { get; set; }
		    	
	       /// <summary>
	       /// 商家线下门店id
	       /// </summary>
				     	public  int offline_id { get; set; }
		    	
	       /// <summary>
	       /// 收货地址，手机
	       /// </summary>
				     	public string receiver_mobile { get; set; }
		    	
	       /// <summary>
	       /// 买家姓名
	       /// </summary>
				     	public string receiver_name { get; set; }
		    	
	       /// <summary>
	       /// 配送类型
	       /// </summary>
				     	public TradeFetchOpenModel fetch_detail { get; set; }
		    	
	       /// <summary>
	       /// 买家所在地区
	       /// </summary>
				     	public string buyer_area { get; set; }
		    	
	       /// <summary>
	       /// 买家昵称
	       /// </summary>
				     	public string buyer_nick { get; set; }
		    	
	       /// <summary>
	       /// 订单优惠
	       /// </summary>
				     	public  double discount_fee { get; set; }
		    	
	       /// <summary>
	       /// 订单金额调整详情
	       /// </summary>
				     	public AdjustFeeOpenModel adjust_fee { get; set; }
		    	
	       /// <summary>
	       /// 订单创建时间
	       /// </summary>
				     	public string created { get; set; }
		    	
	       /// <summary>
	       /// 商品ID，快速获得交易中的商品信息
	       /// </summary>
				     	public  long num_iid { get; set; }
		    	
	       /// <summary>
	       /// 子订单中第一个商品的缩略图
	       /// </summary>
				     	public string pic_thumb_path { get; set; }
		    	
	       /// <summary>
	       /// 利润
	       /// </summary>
				     	public  double profit { get; set; }
		    	
	       /// <summary>
	       /// 商家有赞账户ID（即kdt_id）
	       /// </summary>
				     	public  int shop_id { get; set; }
		    	
	       /// <summary>
	       /// 订单交易总额
	       /// </summary>
				     	public  double total_fee { get; set; }
		    	
	       /// <summary>
	       /// 收货地址，省的名称
	       /// </summary>
				     	public string receiver_state { get; set; }
		    	
	       /// <summary>
	       /// 收货地址，市级名称
	       /// </summary>
				     	public string receiver_city { get; set; }
		    	
	       /// <summary>
	       /// 子订单中第一个商品的图片
	       /// </summary>
				     	public string pic_path { get; set; }
		    	
	       /// <summary>
	       /// 下单买家ID
	       /// </summary>
				     	public  int buyer_id { get; set; }
		    }
}
