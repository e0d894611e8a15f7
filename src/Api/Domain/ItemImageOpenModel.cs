using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 商品图片
    /// </summary>
	
	[Serializable]
	public class ItemImageOpenModel   {
	       /// <summary>
	       /// [字符串] 图片URL
	       /// </summary>
				     	public string url { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 缩略图URL
	       /// </summary>
				     	public string thumbnail { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 中图URL
	       /// </summary>
				     	public string medium { get; set; }
		    	
	       /// <summary>
	       /// [字符串] combine URL
	       /// </summary>
				     	public string combine { get; set; }
		    	
	       /// <summary>
	       /// [字符串] 图片创建时间
	       /// </summary>
				     	public string created { get; set; }
		    	
	       /// <summary>
	       /// [整数] 图片ID
	       /// </summary>
				     	public string id { get; set; }
		    }
}
