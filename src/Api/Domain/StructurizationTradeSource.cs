/*
 * Source breakdown for a structured trade, holding the payment platform and the in-WeChat entrance
 * type as strings.
 */
using System;
namespace RenraRio.Api.Domain {
	public class StructurizationTradeSource   {
	       /// <summary>
	       /// 支付平台
	       /// </summary>
				     	public String platform { get; set; }
		    	
	       /// <summary>
	       /// 微信内入口类型（小程序、服务窗、普通网页等）
	       /// </summary>
				     	public String wx_entrance { get; set; }
		    }
}
