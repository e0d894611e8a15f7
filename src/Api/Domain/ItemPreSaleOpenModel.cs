namespace RenraRio.Api.Domain {
	/// <summary>
    /// 预售信息
    /// </summary>
	
	public class ItemPreSaleOpenModel   {
	       /// <summary>
	       /// 结束时间
	       /// </summary>
				     	public string presale_end { get; set; }
		    	
	       /// <summary>
	       /// 预售发货时间——公历开始
	       /// </summary>
				     	public string etd_start { get; set; }
		    	
	       /// <summary>
	       /// 预售发货时间——公历结束
	       /// </summary>
				     	public string etd_end { get; set; }
		    	
	       /// <summary>
	       /// 预售发货时间——公历类型
	       /// </summary>
				     	public string etd_type { get; set; }
		    	
	       /// <summary>
	       /// 预售发货时间——付款间隔天
	       /// </summary>
				     	public string etd_days { get; set; }
		    }
}
