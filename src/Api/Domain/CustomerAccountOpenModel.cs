/*
 * Serializable account record that holds an account identifier and its account type, both as
 * strings.
 */
using System;
namespace RenraRio.Api.Domain {
	[Serializable]
	public class CustomerAccountOpenModel   {
	       /// <summary>
	       /// 账户编号，如卡编号，会员编号
	       /// </summary>
				     	public string account_id { get; set; }
		    	
				     	public string account_type { get; set; }
		    }
}
