namespace RenraRio.Api.Domain {
	/// <summary>
    /// 虚拟商品相关配置
    /// </summary>
	
	public class ItemVirtualOpenModel   {
	       /// <summary>
	       /// 使用说明
	       /// </summary>
				     	public string instructions { get; set; }
		    	
	       /// <summary>
	       /// 商品有效期开始日期
	       /// </summary>
				     	public string item_validity_start { get; set; }
		    	
	       /// <summary>
	       /// 卡券客服电话
	       /// </summary>
				     	public string card_service_tel { get; set; }
		    	
	       /// <summary>
	       /// 卡券背景颜色
	       /// </summary>
				     	public string card_color { get; set; }
		    	
	       /// <summary>
	       /// 微信卡券id
	       /// </summary>
				     	public string we_chat_tpl_id { get; set; }
		    	
	       /// <summary>
	       /// 卡券标题
	       /// </summary>
				     	public string card_title { get; set; }
		    	
	       /// <summary>
	       /// 操作人
	       /// </summary>
				     	public string operate_version { get; set; }
		    	
	       /// <summary>
	       /// 生效类型
	       /// </summary>
				     	public string effective_type { get; set; }
		    	
	       /// <summary>
	       /// 有效期类型
	       /// </summary>
				     	public string validity_type { get; set; }
		    	
	       /// <summary>
	       /// 卡券客服电话-地区编码
	       /// </summary>
				     	public string card_service_tel_code { get; set; }
		    	
	       /// <summary>
	       /// 使用地址
	       /// </summary>
				     	public string use_address { get; set; }
		    	
	       /// <summary>
	       /// 礼物码延时生效
	       /// </summary>
				     	public string effective_delay_hours { get; set; }
		    	
	       /// <summary>
	       /// 节假日不可使用
	       /// </summary>
				     	public string holidays_available { get; set; }
		    	
	       /// <summary>
	       /// 商品有效期-有效天数
	       /// </summary>
				     	public string item_validity_day { get; set; }
		    	
	       /// <summary>
	       /// 商品有效期结束日期
	       /// </summary>
				     	public string item_validity_end { get; set; }
		    	
	       /// <summary>
	       /// (废弃)修改微信红包状态
	       /// </summary>
				     	public string update_we_chat_bag { get; set; }
		    }
}
