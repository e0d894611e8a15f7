using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 用户详情
    /// </summary>
	
	[Serializable]
	public class CustomerListOpenModel   {
	       /// <summary>
	       /// 性别
	       /// </summary>
				     	public  int gender { get; set; }
		    	
	       /// <summary>
	       /// 姓名
	       /// </summary>
				     	public string name { get; set; }
		    	
	       /// <summary>
	       /// 有赞UID
	       /// </summary>
				     	public  long yzUid { get; set; }
		    	
	       /// <summary>
	       /// 手机号
	       /// </summary>
				     	public string mobile { get; set; }
		    	
	       /// <summary>
	       /// 微信粉丝ID
	       /// </summary>
				     	public  long fansId { get; set; }
		    	
	       /// <summary>
	       /// 是否是会员
	       /// </summary>
				     	public  int isMember { get; set; }
		    	
	       /// <summary>
	       /// 交易总笔数
	       /// </summary>
				     	public  int tradeCount { get; set; }
		    	
	       /// <summary>
	       /// 总积分
	       /// </summary>
				     	public  int point { get; set; }
		    	
	       /// <summary>
	       /// 卡列表
	       /// </summary>
				     	public long[] cardIds { get; set; }
		    	
	       /// <summary>
	       /// 创建时间
	       /// </summary>
				     	public  long createdAt { get; set; }
		    	
	       /// <summary>
	       /// 会员创建时间
	       /// </summary>
				     	public  long memberCreatedAt { get; set; }
		    }
}
