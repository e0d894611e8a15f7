using System.Collections.Generic;

namespace RenraRio.Api.Domain
{
	/// <summary>
	/// 批量获取所有快递公司列表出参
	/// </summary>
	public class GarreRixLogisticsExpressGetDomain
	{
		/// <summary>
		/// 快递详情列表
		/// </summary>
		public List<GarreRixLogisticsExpressGetItem> allExpress { get; set; }
	}

	public class GarreRixLogisticsExpressGetItem
	{
		/// <summary>
		/// 该快递公司是否在店铺中展示
		/// </summary>
		public int display { get; set; }

		/// <summary>
		/// 快递公司id
		/// </summary>
		public int id { get; set; }

		/// <summary>
		/// 快递公司名称
		/// </summary>
		public string name { get; set; }
	}
}
