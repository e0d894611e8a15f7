using System;
namespace RenraRio.Api.Domain {
	public class StructurizationTradePhasePaymentsDetail   {
	       /// <summary>
	       /// 期数（-1尾款，1首款，2全款）
	       /// </summary>
				     	public int phase { get; set; }
		    	
	       /// <summary>
	       /// 支付开始时间
	       /// </summary>
				     	public String pay_start_time { get; set; }
		    	
	       /// <summary>
	       /// 支付结束时间
	       /// </summary>
				     	public String pay_end_time { get; set; }
		    	
	       /// <summary>
	       /// 实付金额(单位：分)
	       /// </summary>
				     	public String real_price { get; set; }
		    	
	       /// <summary>
	       /// 外部流水号
	       /// </summary>
				     	public String outer_transaction_no { get; set; }
		    	
	       /// <summary>
	       /// 有赞支付流水号
	       /// </summary>
				     	public String inner_transaction_no { get; set; }
		    }
}
