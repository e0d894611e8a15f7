namespace RenraRio.Api.Domain {
	/// <summary>
    /// 商品分组
    /// </summary>
	
	public class ItemGroupOpenModel   {
	       /// <summary>
	       /// item_num
	       /// </summary>
				     	public string item_num { get; set; }
		    	
	       /// <summary>
	       /// 创建时间
	       /// </summary>
				     	public string created { get; set; }
		    	
	       /// <summary>
	       /// 分组名称
	       /// </summary>
				     	public string name { get; set; }
		    	
	       /// <summary>
	       /// ID
	       /// </summary>
				     	public string alias { get; set; }
		    	
	       /// <summary>
	       /// 分享链接
	       /// </summary>
				     	public string share_url { get; set; }
		    	
	       /// <summary>
	       /// ID
	       /// </summary>
				     	public string id { get; set; }
		    	
	       /// <summary>
	       /// 类型
	       /// </summary>
				     	public string type { get; set; }
		    	
	       /// <summary>
	       /// tag
	       /// </summary>
				     	public string tag_url { get; set; }
		    	
	       /// <summary>
	       /// 分组描述
	       /// </summary>
				     	public string desc { get; set; }
		    }
}
