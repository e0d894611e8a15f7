using System.Collections.Generic;
namespace RenraRio.Api.Domain {
	public class StructurizationTradeOrderInfo   {
	       /// <summary>
	       /// 地址信息
	       /// </summary>
				     	public StructurizationTradeAddressInfoDetail address_info { get; set; }
		    	
	       /// <summary>
	       /// 订单备注信息
	       /// </summary>
				     	public StructurizationTradeRemarkInfoDetail remark_info { get; set; }
		    	
	       /// <summary>
	       /// 支付信息
	       /// </summary>
				     	public StructurizationTradePayInfoDetail pay_info { get; set; }
		    	
	       /// <summary>
	       /// 买家信息
	       /// </summary>
				     	public StructurizationTradeBuyerInfoDetail buyer_info { get; set; }
		    	
	       /// <summary>
	       /// 子订单列表
	       /// </summary>
				     	public List<StructurizationTradeItemDetail> orders { get; set; }
		    	
	       /// <summary>
	       /// 订单来源信息
	       /// </summary>
				     	public StructurizationTradeSourceInfo source_info { get; set; }
		    	
	       /// <summary>
	       /// 订单信息详情
	       /// </summary>
				     	public StructurizationOrderInfoDetail order_info { get; set; }
		    	
	       /// <summary>
	       /// 子订单信息
	       /// </summary>
				     	public StructurizationTradeChildOrderInfo child_info { get; set; }
		    }
}
