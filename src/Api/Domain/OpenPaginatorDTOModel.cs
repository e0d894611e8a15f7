using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// OpenPaginatorDTO
    /// </summary>
	
	[Serializable]
	public class OpenPaginatorDTOModel   {
	       /// <summary>
	       /// 查询页号
	       /// </summary>
				     	public  int page { get; set; }
		    	
	       /// <summary>
	       /// 每页数据条数
	       /// </summary>
				     	public  int page_size { get; set; }
		    	
	       /// <summary>
	       /// 总条数
	       /// </summary>
				     	public  int total_count { get; set; }
		    }
}
