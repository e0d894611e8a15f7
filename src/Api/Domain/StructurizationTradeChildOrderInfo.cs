using System;
namespace RenraRio.Api.Domain {
	public class StructurizationTradeChildOrderInfo   {
	       /// <summary>
	       /// 礼物码单号
	       /// </summary>
				     	public String gift_no { get; set; }
		    	
	       /// <summary>
	       /// 礼物码标识
	       /// </summary>
				     	public String gift_sign { get; set; }
		    	
	       /// <summary>
	       /// 基本父订单/全链路聚合单
	       /// </summary>
					    public Object[] child_orders { get; set; }
		    }
}
