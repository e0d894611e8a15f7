using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 分页信息
    /// </summary>
	
	[Serializable]
	public class PointPage   {
	       /// <summary>
	       /// 当前页码
	       /// </summary>
				     	public  int page { get; set; }
		    	
	       /// <summary>
	       /// 每页数量
	       /// </summary>
				     	public  int page_size { get; set; }
		    	
	       /// <summary>
	       /// 总数量
	       /// </summary>
				     	public  int total_count { get; set; }
		    }
}
