using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 酒店住宿相关信息
    /// </summary>
	
	[Serializable]
	public class HotelInfoOpenModel   {
	       /// <summary>
	       /// 入住时间
	       /// </summary>
				     	public string check_in_time { get; set; }
		    	
	       /// <summary>
	       /// 离店时间
	       /// </summary>
				     	public string check_out_time { get; set; }
		    	
	       /// <summary>
	       /// 住宿形式描述
	       /// </summary>
				     	public string[] accommodates { get; set; }
		    }
}
