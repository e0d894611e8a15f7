using System;
namespace RenraRio.Api.Domain {
	public class StructurizationTradeSourceInfo   {
	       /// <summary>
	       /// 是否为线下订单
	       /// </summary>
				     	public String is_offline_order { get; set; }
		    	
	       /// <summary>
	       /// 第三方bookKey
	       /// </summary>
				     	public String book_key { get; set; }
		    	
	       /// <summary>
	       /// 订单的来源类型
	       /// </summary>
				     	public String biz_source { get; set; }
		    	
	       /// <summary>
	       /// 来源细分
	       /// </summary>
				     	public StructurizationTradeSource source { get; set; }
		    }
}
