namespace RenraRio.Api.Domain {
	/// <summary>
    /// 订单金额调整详情
    /// </summary>
	
	public class AdjustFeeOpenModel   {
	       /// <summary>
	       /// 线下金额调整，可为负数，单位：分
	       /// </summary>
				     	public double change { get; set; }
		    	
	       /// <summary>
	       /// C端支付金额调整，可为负数，单位：分
	       /// </summary>
				     	public double pay_change { get; set; }
		    	
	       /// <summary>
	       /// 邮费金额调整，可为负数，单位：分
	       /// </summary>
				     	public double post_change { get; set; }
		    }
}
