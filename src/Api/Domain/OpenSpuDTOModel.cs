using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 商品SPU
    /// </summary>
	
	[Serializable]
	public class OpenSpuDTOModel   {
				     	public Object unit_settings { get; set; }
		    	
	       /// <summary>
	       /// 商品spu id
	       /// </summary>
				     	public  object spu_id { get; set; }
		    	
	       /// <summary>
	       /// 规格名称，spu下每个sku规格名称的组合
	       /// </summary>
				     	public string specifications { get; set; }
		    	
	       /// <summary>
	       /// 规格值列表，spu下有几个sku规格，返回几个逗号隔开，自定义规格返回空字符串
	       /// </summary>
				     	public string is_non_spec { get; set; }
		    	
	       /// <summary>
	       /// 规格定义元组，传输key:value表示形式，同key有多个value返回多个
	       /// </summary>
				     	public string spec_define_tuple { get; set; }
		    	
	       /// <summary>
	       /// 商品类目id
	       /// </summary>
				     	public string category_id { get; set; }
		    	
	       /// <summary>
	       /// 商品类目名称
	       /// </summary>
				     	public string category_name { get; set; }
		    	
	       /// <summary>
	       /// 商品spu标题
	       /// </summary>
				     	public string product_name { get; set; }
		    	
	       /// <summary>
	       /// 商品计量单位
	       /// </summary>
				     	public string unit { get; set; }
		    	
	       /// <summary>
	       /// 商品spu编码
	       /// </summary>
				     	public string spu_no { get; set; }
		    	
	       /// <summary>
	       /// 商品条码列表
	       /// </summary>
				     	public  object bar_codes { get; set; }
		    	
	       /// <summary>
	       /// 商品多单位
	       /// </summary>
				     	public  object multi_units_spu { get; set; }
		    	
	       /// <summary>
	       /// 销售渠道
	       /// </summary>
				     	public  object sell_channels { get; set; }
		    	
	       /// <summary>
	       /// 创建时间
	       /// </summary>
				     	public string create_time { get; set; }
		    	
	       /// <summary>
	       /// 更新时间
	       /// </summary>
				     	public string update_time { get; set; }
		    	
	       /// <summary>
	       /// sku列表
	       /// </summary>
				     	public OpenBaseSkuDTO[] skus { get; set; }
		    	
	       /// <summary>
	       /// 商品spu外部编码
	       /// </summary>
				     	public string spu_code { get; set; }
		    	
	       /// <summary>
	       /// spu图片地址。
	       /// </summary>
				     	public string photo_url { get; set; }
		    }
}
