using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 订单优惠明细
    /// </summary>
	
	[Serializable]
	public class OrderTradePromotionOpenModel   {
	       /// <summary>
	       /// 优惠活动ID
	       /// </summary>
				     	public  int promotion_id { get; set; }
		    	
	       /// <summary>
	       /// 优惠活动名称
	       /// </summary>
				     	public string promotion_name { get; set; }
		    	
	       /// <summary>
	       /// 优惠活动类型
	       /// </summary>
				     	public string promotion_type { get; set; }
		    	
	       /// <summary>
	       /// 优惠活动条件
	       /// </summary>
				     	public string promotion_condition { get; set; }
		    	
	       /// <summary>
	       /// 使用时间
	       /// </summary>
				     	public string used_at { get; set; }
		    	
	       /// <summary>
	       /// 优惠金额
	       /// </summary>
				     	public  double discount_fee { get; set; }
		    }
}
