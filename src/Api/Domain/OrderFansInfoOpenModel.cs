/*
 * Serializable fans record that pairs a nickname and a WeChat openid string with numeric fans and
 * buyer ids and an integer fans type.
 */
using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 粉丝信息
    /// </summary>
	
	[Serializable]
	public class OrderFansInfoOpenModel   {
				     	public string fans_nickname { get; set; }
		    	
				     	public  long fans_id { get; set; }
		    	
				     	public  long buyer_id { get; set; }
		    	
				     	public  int fans_type { get; set; }
		    	
				     	public string fans_weixin_openid { get; set; }
		    }
}
