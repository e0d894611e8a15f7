using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 订单的附加类型
    /// </summary>
	public class StructurizationOrderInfoDetailExtra   {
	       /// <summary>
	       /// 是否来自购物车
	       /// </summary>
				     	public String is_from_cart { get; set; }
		    	
	       /// <summary>
	       /// 是否积分订单
	       /// </summary>
				     	public String is_points_order { get; set; }
		    }

	/// <summary>
    /// 订单的附加属性
    /// </summary>
	public class StructurizationOrderInfoDetailTags   {
	       /// <summary>
	       /// 是否担保交易
	       /// </summary>
				     	public String is_secured_transactions { get; set; }
		    	
	       /// <summary>
	       /// 是否消息通知
	       /// </summary>
				     	public String is_message_notify { get; set; }
		    	
	       /// <summary>
	       /// 是否结算
	       /// </summary>
				     	public String is_settle { get; set; }
		    	
	       /// <summary>
	       /// 是否已支付
	       /// </summary>
				     	public String is_payed { get; set; }
		    }

	/// <summary>
    /// 订单信息详情
    /// </summary>
	
	public class StructurizationOrderInfoDetail   {
	       /// <summary>
	       /// 订单状态字段
	       /// </summary>
				     	public String status { get; set; }
		    	
	       /// <summary>
	       /// 订单类型
	       /// </summary>
				     	public int type { get; set; }
		    	
	       /// <summary>
	       /// 订单编号
	       /// </summary>
				     	public String tid { get; set; }
		    	
	       /// <summary>
	       /// 订单状态字段(作废，请用status)
	       /// </summary>
				     	public String status_str { get; set; }
		    	
	       /// <summary>
	       /// 订单支付类型
	       /// </summary>
				     	public int pay_type { get; set; }
		    	
	       /// <summary>
	       /// 交易成团类型（0虚拟成团、1真实成团）
	       /// </summary>
				     	public int team_type { get; set; }
		    	
	       /// <summary>
	       /// 交易关闭类型（-1未关闭、1买家取消关闭、3卖家取消关闭、4发货前管理员取消关闭、6维权退款成功关闭、8买家未及时付款关闭、10回收站关闭、11分期人工关闭）
	       /// </summary>
				     	public int close_type { get; set; }
		    	
	       /// <summary>
	       /// 物流配送方式
	       /// </summary>
				     	public int express_type { get; set; }
		    	
	       /// <summary>
	       /// 订单的附加属性字段（定金、全款）
	       /// </summary>
				     	public Object order_tags { get; set; }
		    	
	       /// <summary>
	       /// 订单的附加类型
	       /// </summary>
				     	public Object order_extra { get; set; }
		    	
	       /// <summary>
	       /// 下单所在店铺
	       /// </summary>
				     	public String node_kdt_id { get; set; }
		    	
	       /// <summary>
	       /// 创建时间
	       /// </summary>
				     	public DateTime created { get; set; }
		    	
	       /// <summary>
	       /// 更新时间
	       /// </summary>
				     	public DateTime update_time { get; set; }
		    	
	       /// <summary>
	       /// 交易关闭时间
	       /// </summary>
				     	public DateTime? expired_time { get; set; }
		    	
	       /// <summary>
	       /// 逻辑支付时间
	       /// </summary>
				     	public DateTime? pay_time { get; set; }
		    	
	       /// <summary>
	       /// 发货时间
	       /// </summary>
				     	public DateTime? consign_time { get; set; }
		    	
	       /// <summary>
	       /// 确认收货时间
	       /// </summary>
				     	public DateTime? confirm_time { get; set; }
		    	
	       /// <summary>
	       /// 退款状态（0未退款1销售退款中2已退款）
	       /// </summary>
				     	public int refund_state { get; set; }
		    	
	       /// <summary>
	       /// 是否零售订单
	       /// </summary>
				     	public String is_retail_order { get; set; }
		    	
	       /// <summary>
	       /// 交易成功时间
	       /// </summary>
				     	public DateTime? success_time { get; set; }
		    	
	       /// <summary>
	       /// 门店自提店铺Id
	       /// </summary>
				     	public long offline_id { get; set; }
		    	
	       /// <summary>
	       /// 订单支付方式
	       /// </summary>
				     	public String pay_type_str { get; set; }
		    	
	       /// <summary>
	       /// 订单活动类型（0无营销活动、2拼团营销、5阶梯团营销、6满减送营销、7幸运团营销、8赠品营销、12第二件半价营销、16幸运抽奖营销）
	       /// </summary>
				     	public int activity_type { get; set; }
		    }
}
