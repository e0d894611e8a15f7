namespace RenraRio.Api.Domain {
	/// <summary>
    /// 用户
    /// </summary>
	public class CustomerResultDTO   {
	       /// <summary>
	       /// 用户姓名
	       /// </summary>
				     	public string name { get; set; }
		    	
	       /// <summary>
	       /// 性别 0 未知 1 男 2 女
	       /// </summary>
				     	public  int gender { get; set; }
		    	
	       /// <summary>
	       /// 有赞uid
	       /// </summary>
				     	public  long yz_uid { get; set; }
		    	
	       /// <summary>
	       /// 手机号码
	       /// </summary>
				     	public string mobile { get; set; }
		    	
	       /// <summary>
	       /// 微信粉丝id
	       /// </summary>
				     	public  long weixin_fans_id { get; set; }
		    	
	       /// <summary>
	       /// 是否是店铺会员
	       /// </summary>
				     	public  int is_member { get; set; }
		    	
	       /// <summary>
	       /// 消费总笔数
	       /// </summary>
				     	public  int trade_count { get; set; }
		    	
	       /// <summary>
	       /// 积分余额
	       /// </summary>
				     	public  int points { get; set; }
		    	
	       /// <summary>
	       /// 购买卡列表
	       /// </summary>
				     	public long[] card_ids { get; set; }
		    	
	       /// <summary>
	       /// 创建时间
	       /// </summary>
				     	public  long created_at { get; set; }
		    	
	       /// <summary>
	       /// 会员卡创建时间
	       /// </summary>
				     	public  long member_created_at { get; set; }
		    	
	       /// <summary>
	       /// 粉丝id
	       /// </summary>
				     	public  long fans_id { get; set; }
		    	
	       /// <summary>
	       /// 名称（有姓名用姓名，没姓名用昵称）
	       /// </summary>
				     	public string show_name { get; set; }
		    }
}
