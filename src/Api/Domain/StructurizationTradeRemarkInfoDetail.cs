using System;
namespace RenraRio.Api.Domain {
	public class StructurizationTradeRemarkInfoDetail   {
	       /// <summary>
	       /// 买家备注
	       /// </summary>
				     	public String buyer_message { get; set; }
		    	
	       /// <summary>
	       /// 备注星标
	       /// </summary>
				     	public int star { get; set; }
		    	
	       /// <summary>
	       /// 卖家备注
	       /// </summary>
				     	public String trade_memo { get; set; }
		    }
}
