using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 用户详细信息
    /// </summary>
	
	[Serializable]
	public class CustomerListDetailOpenModel   {
	       /// <summary>
	       /// 性别 0 未知 1 男 2 女
	       /// </summary>
				     	public  int gender { get; set; }
		    	
	       /// <summary>
	       /// 姓名
	       /// </summary>
				     	public string name { get; set; }
		    	
	       /// <summary>
	       /// 生日
	       /// </summary>
				     	public string birthday { get; set; }
		    	
	       /// <summary>
	       /// 手机
	       /// </summary>
				     	public string mobile { get; set; }
		    	
	       /// <summary>
	       /// 是否商家会员
	       /// </summary>
				     	public bool is_member { get; set; }
		    	
	       /// <summary>
	       /// 地址
	       /// </summary>
				     	public ContactAddressOpenModel contact_address { get; set; }
		    	
	       /// <summary>
	       /// 备注
	       /// </summary>
				     	public string remark { get; set; }
		    }
}
