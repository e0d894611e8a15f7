namespace RenraRio.Api.Domain {
	/// <summary>
    /// 分销商品扩展信息
    /// </summary>
	
	public class FenxiaoExtendOpenModel   {
	       /// <summary>
	       /// 供应商商品ID
	       /// </summary>
				     	public string supplier_goods_id { get; set; }
		    	
	       /// <summary>
	       /// 供应商小店ID
	       /// </summary>
				     	public string supplier_kdt_id { get; set; }
		    }
}
