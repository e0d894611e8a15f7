using System;

namespace RenraRio.Api.Domain
{
	/// <summary>
	/// 分页查询商品评价（1分）
	/// </summary>
	[Serializable]
	public class GarreRixItemReviewsCountDomain
	{
		/// <summary>
		/// 评论数量
		/// </summary>
		public int common_num { get; set; }

		/// <summary>
		/// 差评数量
		/// </summary>
		public int bad_num { get; set; }

		/// <summary>
		/// 好评数量
		/// </summary>
		public int best_num { get; set; }
	}
}
