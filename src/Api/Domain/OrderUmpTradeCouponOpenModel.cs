using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 订单优惠券明细
    /// </summary>
	
	[Serializable]
	public class OrderUmpTradeCouponOpenModel   {
	       /// <summary>
	       /// 优惠券ID
	       /// </summary>
				     	public  int coupon_id { get; set; }
		    	
	       /// <summary>
	       /// 优惠券名称
	       /// </summary>
				     	public string coupon_name { get; set; }
		    	
	       /// <summary>
	       /// 优惠券类型
	       /// </summary>
				     	public string coupon_type { get; set; }
		    	
	       /// <summary>
	       /// 优惠券折扣信息
	       /// </summary>
				     	public string coupon_content { get; set; }
		    	
	       /// <summary>
	       /// 优惠券描述
	       /// </summary>
				     	public string coupon_description { get; set; }
		    	
	       /// <summary>
	       /// 优惠券使用条件
	       /// </summary>
				     	public string coupon_condition { get; set; }
		    	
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
