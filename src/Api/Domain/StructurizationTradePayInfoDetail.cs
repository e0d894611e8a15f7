using System;
namespace RenraRio.Api.Domain {
	public class StructurizationTradePayInfoDetail   {
	       /// <summary>
	       /// 外部流水号
	       /// </summary>
				     	public String[] outer_transactions { get; set; }
		    	
	       /// <summary>
	       /// 邮费(单位：分)
	       /// </summary>
				     	public String post_fee { get; set; }
		    	
	       /// <summary>
	       /// 分期支付详情
	       /// </summary>
				     	public StructurizationTradePhasePaymentsDetail[] phase_payments { get; set; }
		    	
	       /// <summary>
	       /// 订单总额(单位：分)
	       /// </summary>
				     	public String total_fee { get; set; }
		    	
	       /// <summary>
	       /// 订单应付金额(单位：分)
	       /// </summary>
				     	public String payment { get; set; }
		    	
	       /// <summary>
	       /// 有赞支付流水号
	       /// </summary>
				     	public String[] transaction { get; set; }
		    	
	       /// <summary>
	       /// 订单实付金额(单位：分)
	       /// </summary>
				     	public String real_payment { get; set; }
		    }
}
