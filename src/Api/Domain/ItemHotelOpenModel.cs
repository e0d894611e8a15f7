namespace RenraRio.Api.Domain {
	/// <summary>
    /// 酒店住宿类型商品信息
    /// </summary>
	
	public class ItemHotelOpenModel   {
	       /// <summary>
	       /// 电话号码
	       /// </summary>
				     	public string service_tel { get; set; }
		    	
	       /// <summary>
	       /// 地区编码
	       /// </summary>
				     	public string service_tel_code { get; set; }
		    }
}
