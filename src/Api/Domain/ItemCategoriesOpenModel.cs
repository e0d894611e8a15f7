using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 商品类目属性展示结构
    /// </summary>
	
	[Serializable]
	public class ItemCategoriesOpenModel   {
	       /// <summary>
	       /// 0：基础属性；1：销售属性
	       /// </summary>
				     	public  int property_group { get; set; }
		    	
	       /// <summary>
	       /// 商品属性
	       /// </summary>
				     	public ItemSubCategoriesOpenModel[] property { get; set; }
		    }
}
