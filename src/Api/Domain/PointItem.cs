using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 积分列表
    /// </summary>
	
	[Serializable]
	public class PointItem   {
	       /// <summary>
	       /// 金额
	       /// </summary>
				     	public string amount { get; set; }
		    	
	       /// <summary>
	       /// 当前总积分
	       /// </summary>
				     	public string current { get; set; }
		    	
	       /// <summary>
	       /// 业务详情
	       /// </summary>
				     	public string biz_value { get; set; }
		    	
	       /// <summary>
	       /// 创建时间
	       /// </summary>
				     	public string created_at { get; set; }
		    	
	       /// <summary>
	       /// 积分清除时间
	       /// </summary>
				     	public string expired_at { get; set; }
		    	
	       /// <summary>
	       /// 描述
	       /// </summary>
				     	public string description { get; set; }
		    }
}
