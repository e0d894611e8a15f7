namespace RenraRio.Api.Domain {
	/// <summary>
    /// 交易所有分页相关信息
    /// </summary>
	
	public class PaginatorModel   {
	       /// <summary>
	       /// 当前页码
	       /// </summary>
				     	public string page { get; set; }
		    	
	       /// <summary>
	       /// 每页数量
	       /// </summary>
				     	public string size { get; set; }
		    	
	       /// <summary>
	       /// 总数量
	       /// </summary>
				     	public string totalCount { get; set; }
		    }
}
