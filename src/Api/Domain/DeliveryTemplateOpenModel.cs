using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 运费模板
    /// </summary>
	
	[Serializable]
	public class DeliveryTemplateOpenModel   {
	       /// <summary>
	       /// 运费模板ID
	       /// </summary>
				     	public  long delivery_template_id { get; set; }
		    	
	       /// <summary>
	       /// 运费模板-邮费计算方式
	       /// </summary>
				     	public  int delivery_template_valuationType { get; set; }
		    	
	       /// <summary>
	       /// 运费模板-邮费（单位：分）
	       /// </summary>
				     	public string delivery_template_fee { get; set; }
		    	
	       /// <summary>
	       /// 运费模板-模板名称
	       /// </summary>
				     	public string delivery_template_name { get; set; }
		    }
}
