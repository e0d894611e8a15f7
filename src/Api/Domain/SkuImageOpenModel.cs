namespace RenraRio.Api.Domain {
	/// <summary>
    /// sku属性对应图片
    /// </summary>
	
	public class SkuImageOpenModel   {
	       /// <summary>
	       /// [字符串] 属性值ID
	       /// </summary>
				     	public string v_id { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 属性ID
	       /// </summary>
				     	public string k_id { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 图片地址
	       /// </summary>
				     	public string img_url { get; set; }
		    }
}
