using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 商品属性展示结构
    /// </summary>
	
	[Serializable]
	public class ItemSubCategoriesOpenModel   {
	       /// <summary>
	       /// 0:flag; 1:text; 2:imgText; 3:color; 4:text(support image, default text)
	       /// </summary>
				     	public  int value_type { get; set; }
		    	
	       /// <summary>
	       /// 备注信息
	       /// </summary>
				     	public string note { get; set; }
		    	
	       /// <summary>
	       /// 属性展示内容
	       /// </summary>
				     	public  string name { get; set; }
		    }
}
