namespace RenraRio.Api.Domain
{
	/// <summary>
	/// 退款单查询
	/// </summary>
	public class GarreRixTradeRefundSearchDomain
	{
		/// <summary>
		/// 条数
		/// </summary>
		public string total { get; set; }

		/// <summary>
		/// 退单详情
		/// </summary>
		public GarreRixTradeRefunds[] refunds { get; set; }
	}

	public class GarreRixTradeRefunds
	{
		/// <summary>
		/// 售后原因
		/// </summary>
		public int reason { get; set; }

		/// <summary>
		/// 退款金额
		/// </summary>
		public string refund_fee { get; set; }

		/// <summary>
		/// 退款单客服状态
		/// </summary>
		public int cs_status { get; set; }

		/// <summary>
		/// 是否退货退款
		/// </summary>
		public bool return_goods { get; set; }

		/// <summary>
		/// kdt_id
		/// </summary>
		public string kdt_id { get; set; }

		/// <summary>
		/// 创建时间(yyyy-MM-dd HH:mm:ss)
		/// </summary>
		public string created { get; set; }

		/// <summary>
		/// 修改时间(yyyy-MM-dd HH:mm:ss)
		/// </summary>
		public string modified { get; set; }

		/// <summary>
		/// 退款ID
		/// </summary>
		public string refund_id { get; set; }

		/// <summary>
		/// 订单交易号
		/// </summary>
		public string tid { get; set; }

		/// <summary>
		/// 物流CS状态
		/// </summary>
		public int delivery_status { get; set; }

		/// <summary>
		/// 退款单状态
		/// </summary>
		public string status { get; set; }

	}
}
