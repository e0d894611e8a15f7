namespace RenraRio.Api.Domain {
	/// <summary>
    /// 商品SKU
    /// </summary>
	
	public class OpenSkuDTOModel   {
	       /// <summary>
	       /// 商品进项税率
	       /// </summary>
				     	public string input_tax_rate { get; set; }
		    	
	       /// <summary>
	       /// 商品sku库存仓单号
	       /// </summary>
				     	public string warehouse_code { get; set; }
		    	
	       /// <summary>
	       /// 商品类目id
	       /// </summary>
				     	public string category_id { get; set; }
		    	
	       /// <summary>
	       /// 商品spu标题
	       /// </summary>
				     	public string product_name { get; set; }
		    	
	       /// <summary>
	       /// 规格名称，sku维度。
	       /// </summary>
				     	public string specifications { get; set; }
		    	
	       /// <summary>
	       /// 商品类目名称
	       /// </summary>
				     	public string category_name { get; set; }
		    	
	       /// <summary>
	       /// 商品sku计量单位
	       /// </summary>
				     	public string unit { get; set; }
		    	
	       /// <summary>
	       /// 商品sku编码
	       /// </summary>
				     	public string sku_no { get; set; }
		    	
	       /// <summary>
	       /// 商品sku外部编码
	       /// </summary>
				     	public string sku_code { get; set; }
		    	
	       /// <summary>
	       /// 商品sku条码列表
	       /// </summary>
				     	public  object bar_codes { get; set; }
		    	
	       /// <summary>
	       /// 商品spu编码
	       /// </summary>
				     	public string spu_no { get; set; }
		    	
	       /// <summary>
	       /// 商品skuid
	       /// </summary>
				     	public string sku_id { get; set; }
		    	
	       /// <summary>
	       /// 商品sku零售价
	       /// </summary>
				     	public string retail_price { get; set; }
		    	
	       /// <summary>
	       /// 商品销项税率
	       /// </summary>
				     	public string output_tax_rate { get; set; }
		    	
	       /// <summary>
	       /// 商品进项税率
	       /// </summary>
				     	public string input_tax_tate { get; set; }
		    	
	       /// <summary>
	       /// 商品库存
	       /// </summary>
				     	public  int stock_num { get; set; }
		    	
	       /// <summary>
	       /// 商品spu外部编码
	       /// </summary>
				     	public string spu_code { get; set; }
		    	
	       /// <summary>
	       /// 商品sku累计销售量
	       /// </summary>
				     	public string order_num { get; set; }
		    	
	       /// <summary>
	       /// 商品sku创建时间
	       /// </summary>
				     	public string create_time { get; set; }
		    	
	       /// <summary>
	       /// 商品sku更新时间
	       /// </summary>
				     	public string update_time { get; set; }
		    	
	       /// <summary>
	       /// 商品sku实际销售量（累计销售量-累计退款量）
	       /// </summary>
				     	public string sell_stock_num { get; set; }
		    	
	       /// <summary>
	       /// 商品sku上次进货价（分）（保留2位小数）
	       /// </summary>
				     	public string last_stock_in_cost { get; set; }
		    	
	       /// <summary>
	       /// 商品sku平均进货价（分）（保留2位小数）
	       /// </summary>
				     	public string avg_stock_in_cost { get; set; }
		    	
	       /// <summary>
	       /// sku图片地址。
	       /// </summary>
				     	public string photo_url { get; set; }
		    }
}
