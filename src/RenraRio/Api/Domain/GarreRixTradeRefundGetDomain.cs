namespace RenraRio.Api.Domain
{
	/// <summary>
	/// 单笔退款单查询
	/// </summary>
	public class GarreRixTradeRefundGetDomain
	{
		/// <summary>
		/// 修改时间
		/// </summary>
		public string modified { get; set; }

		/// <summary>
		/// 退款申请描述
		/// </summary>
		public string desc { get; set; }

		/// <summary>
		/// KdtId
		/// </summary>
		public string kdt_id { get; set; }

		/// <summary>
		/// 申请退款金额
		/// </summary>
		public string refund_fee { get; set; }

		/// <summary>
		/// 子订单ID
		/// </summary>
		public string oid { get; set; }

		/// <summary>
		/// 商品ID
		/// </summary>
		public string item_id { get; set; }

		/// <summary>
		/// 订单交易号
		/// </summary>
		public string tid { get; set; }

		/// <summary>
		/// 退货物流信息
		/// </summary>
		public LogisticsDomain logistics { get; set; }

		/// <summary>
		/// 退款单状态
		/// </summary>
		public string status { get; set; }

		/// <summary>
		/// 退款单客服状态
		/// </summary>
		public int cs_status { get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		public string created { get; set; }

		/// <summary>
		/// 退款金额流向
		/// </summary>
		public string refund_fund_desc { get; set; }

		/// <summary>
		/// 退款发起原因
		/// </summary>
		public int reason { get; set; }

		/// <summary>
		/// 退款类型
		/// </summary>
		public string refund_type { get; set; }

		/// <summary>
		/// 退货数量
		/// </summary>
		public int item_num { get; set; }
		
		/// <summary>
		/// 退款ID
		/// </summary>
		public string refund_id { get; set; }

		/// <summary>
		/// 版本，可以间接来识别当前这笔退款是否已经和买家协商过
		/// </summary>
		public string version { get; set; }

		/// <summary>
		/// 是否需要退货
		/// </summary>
		public bool return_goods { get; set; }
	}

	public class LogisticsDomain
	{
		/// <summary>
		/// 快递公司编号
		/// </summary>
		public string company_code { get; set; }

		/// <summary>
		/// 退货地址
		/// </summary>
		public string address { get; set; }

		/// <summary>
		/// 物流单号
		/// </summary>
		public string logistics_no { get; set; }

		/// <summary>
		/// 退货人手机
		/// </summary>
		public string mobile { get; set; }

		/// <summary>
		/// 退货人
		/// </summary>
		public string receiver { get; set; }
	}
}
