using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 买家留言
    /// </summary>
	
	[Serializable]
	public class TradeBuyerMessageOpenModel   {
	       /// <summary>
	       /// 说明
	       /// </summary>
				     	public string title { get; set; }
		    	
	       /// <summary>
	       /// 填写内容
	       /// </summary>
				     	public string content { get; set; }
		    }
}
