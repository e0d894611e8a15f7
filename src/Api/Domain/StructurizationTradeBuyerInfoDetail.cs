using System;
namespace RenraRio.Api.Domain {
	public class StructurizationTradeBuyerInfoDetail   {
	       /// <summary>
	       /// 外部买家用户编号
	       /// </summary>
				     	public String outer_user_id { get; set; }
		    	
	       /// <summary>
	       /// 买家电话
	       /// </summary>
				     	public String buyer_phone { get; set; }
		    	
	       /// <summary>
	       /// 粉丝类型（1微信授权粉丝2微信未授权粉丝3支付宝授权粉丝4无粉丝来源 ）
	       /// </summary>
				     	public int fans_type { get; set; }
		    	
	       /// <summary>
	       /// 买家ID
	       /// </summary>
				     	public long buyer_id { get; set; }
		    	
	       /// <summary>
	       /// 粉丝ID
	       /// </summary>
				     	public long fans_id { get; set; }
		    	
	       /// <summary>
	       /// 粉丝昵称
	       /// </summary>
				     	public String fans_nickname { get; set; }
		    	
	       /// <summary>
	       /// 微信openId
	       /// </summary>
				     	public String yz_open_id { get; set; }
		    }
}
