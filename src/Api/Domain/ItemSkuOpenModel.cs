namespace RenraRio.Api.Domain {
	/// <summary>
    /// sku信息
    /// </summary>
	
	public class ItemSkuOpenModel   {
	       /// <summary>
	       /// 商品id
	       /// </summary>
				     	public string item_id { get; set; }
		    	
	       /// <summary>
	       /// skuID
	       /// </summary>
				     	public string sku_id { get; set; }
		    	
	       /// <summary>
	       /// sku唯一编号
	       /// </summary>
				     	public string sku_unique_code { get; set; }
		    	
	       /// <summary>
	       /// sku属性json
	       /// </summary>
				     	public string properties_name_json { get; set; }
		    	
	       /// <summary>
	       /// 多码一品码
	       /// </summary>
				     	public string one_item_multi_code { get; set; }
		    	
	       /// <summary>
	       /// 买家拍下未付款或下单未付款数量（非线下下单场景占库存）
	       /// </summary>
				     	public string with_hold_quantity { get; set; }
		    	
	       /// <summary>
	       /// sku价格
	       /// </summary>
				     	public string price { get; set; }
		    	
	       /// <summary>
	       /// 商家编码
	       /// </summary>
				     	public string outer_id { get; set; }
		    	
	       /// <summary>
	       /// 创建时间
	       /// </summary>
				     	public string created { get; set; }
		    	
	       /// <summary>
	       /// 修改时间
	       /// </summary>
				     	public string modified { get; set; }
		    	
	       /// <summary>
	       /// 库存
	       /// </summary>
				     	public string quantity { get; set; }
		    	
	       /// <summary>
	       /// 规格码
	       /// </summary>
				     	public string item_no { get; set; }
		    	
	       /// <summary>
	       /// sku售出数量
	       /// </summary>
				     	public string sold_num { get; set; }
		    	
	       /// <summary>
	       /// 商品成本价
	       /// </summary>
				     	public string cost_price { get; set; }
		    }
}
