namespace RenraRio.Api.Domain {
	/// <summary>
    /// 面单模板
    /// </summary>
	
	public class TemplateOpenModel   {
	       /// <summary>
	       /// 模板ID
	       /// </summary>
				     	public string template_id { get; set; }
		    	
	       /// <summary>
	       /// 模板标题
	       /// </summary>
				     	public string template_title { get; set; }
		    }
}
