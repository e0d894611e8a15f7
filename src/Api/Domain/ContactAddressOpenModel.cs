using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 收货地址
    /// </summary>
	
	[Serializable]
	public class ContactAddressOpenModel   {
	       /// <summary>
	       /// 区域内唯一编码
	       /// </summary>
				     	public  int areaCode { get; set; }
		    	
	       /// <summary>
	       /// 省
	       /// </summary>
				     	public string province { get; set; }
		    	
	       /// <summary>
	       /// 市
	       /// </summary>
				     	public string city { get; set; }
		    	
	       /// <summary>
	       /// 区县
	       /// </summary>
				     	public string county { get; set; }
		    	
	       /// <summary>
	       /// 详细地址
	       /// </summary>
				     	public string address { get; set; }
		    }
}
