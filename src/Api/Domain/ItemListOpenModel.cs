using System;
namespace RenraRio.Api.Domain {
	/// <summary>
    /// 商品信息model
    /// </summary>
	
	[Serializable]
	public class ItemListOpenModel   {
	       /// <summary>
	       /// 函数计算置换后Url
	       /// </summary>
				     	public string page_url { get; set; }
		    	
	       /// <summary>
	       /// 商品子标题
	       /// </summary>
				     	public string sub_title { get; set; }
		    	
	       /// <summary>
	       /// 引导分享文案
	       /// </summary>
				     	public string share_detail { get; set; }
		    	
	       /// <summary>
	       /// 商品原价
	       /// </summary>
				     	public string origin { get; set; }
		    	
	       /// <summary>
	       /// 引导分享配图
	       /// </summary>
				     	public string share_icon { get; set; }
		    	
	       /// <summary>
	       /// 引导分享标题
	       /// </summary>
				     	public string share_title { get; set; }
		    	
	       /// <summary>
	       /// 商品id
	       /// </summary>
				     	public string item_id { get; set; }
		    	
	       /// <summary>
	       /// 商品短链
	       /// </summary>
				     	public string alias { get; set; }
		    	
	       /// <summary>
	       /// 商品标题
	       /// </summary>
				     	public string title { get; set; }
		    	
	       /// <summary>
	       /// 商品价格
	       /// </summary>
				     	public string price { get; set; }
		    	
	       /// <summary>
	       /// 商品类型
	       /// </summary>
				     	public string item_type { get; set; }
		    	
	       /// <summary>
	       /// 商品商家编码
	       /// </summary>
				     	public string item_no { get; set; }
		    	
	       /// <summary>
	       /// 库存数量
	       /// </summary>
				     	public string quantity { get; set; }
		    	
	       /// <summary>
	       /// 运费方式 0-固定邮费，1-运费模板
	       /// </summary>
				     	public string post_type { get; set; }
		    	
	       /// <summary>
	       /// 固定邮费 post_type 为 0 时有意义
	       /// </summary>
				     	public string post_fee { get; set; }
		    	
	       /// <summary>
	       /// 配送方式
	       /// </summary>
				     	public  object delivery_template { get; set; }
		    	
	       /// <summary>
	       /// 创建时间
	       /// </summary>
				     	public string created_time { get; set; }
		    	
	       /// <summary>
	       /// 更新时间
	       /// </summary>
				     	public string update_time { get; set; }
		    	
	       /// <summary>
	       /// 详情页地址
	       /// </summary>
				     	public string detail_url { get; set; }
		    	
	       /// <summary>
	       /// 已售数量
	       /// </summary>
				     	public  string num { get; set; }
		    	
	       /// <summary>
	       /// 商品图片列表
	       /// </summary>
				     	public ItemImageOpenModel[] item_imgs { get; set; }
		    	
	       /// <summary>
	       /// 商品列表中的商品主图
	       /// </summary>
				     	public string image { get; set; }
		    }
}
