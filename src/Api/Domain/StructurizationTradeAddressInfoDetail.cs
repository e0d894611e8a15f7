using System;
namespace RenraRio.Api.Domain {
	public class StructurizationTradeAddressInfoDetail   {
	       /// <summary>
	       /// 自提信息
	       /// </summary>
				     	public String self_fetch_info { get; set; }
		    	
	       /// <summary>
	       /// 配送地址
	       /// </summary>
				     	public String delivery_address { get; set; }
		    	
	       /// <summary>
	       /// 邮政编码
	       /// </summary>
				     	public String delivery_postal_code { get; set; }
		    	
	       /// <summary>
	       /// 收货人
	       /// </summary>
				     	public String receiver_name { get; set; }
		    	
	       /// <summary>
	       /// 省份
	       /// </summary>
				     	public String delivery_province { get; set; }
		    	
	       /// <summary>
	       /// 城市
	       /// </summary>
				     	public String delivery_city { get; set; }
		    	
	       /// <summary>
	       /// 地区
	       /// </summary>
				     	public String delivery_district { get; set; }
		    	
	       /// <summary>
	       /// 地址补充信息
	       /// </summary>
				     	public String address_extra { get; set; }
		    	
	       /// <summary>
	       /// 联系电话
	       /// </summary>
				     	public String receiver_tel { get; set; }
		    	
	       /// <summary>
	       /// 预计配送开始时间
	       /// </summary>
				     	public String delivery_start_time { get; set; }
		    	
	       /// <summary>
	       /// 预计配送结束时间
	       /// </summary>
				     	public String delivery_end_time { get; set; }
		    }
}
