/*
 * Serializable self-pickup record that holds the fetcher's name, mobile and fetch time, plus the
 * pickup shop's id, name, mobile and address parts.
 */
using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 配送类型
    /// </summary>
	
	[Serializable]
	public class TradeFetchOpenModel   {
				     	public string fetcher_name { get; set; }
		    	
				     	public string fetcher_mobile { get; set; }
		    	
				     	public string fetch_time { get; set; }
		    	
				     	/// <summary>
				     	/// The shop id is the only numeric field, and every other field here is a
				     	/// string.
				     	/// </summary>
				     	public  int shop_id { get; set; }
		    	
				     	public string shop_name { get; set; }
		    	
				     	public string shop_mobile { get; set; }
		    	
				     	public string shop_state { get; set; }
		    	
				     	public string shop_city { get; set; }
		    	
				     	public string shop_district { get; set; }
		    	
				     	public string shop_address { get; set; }
		    }
}
