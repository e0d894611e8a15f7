/*
 * One promotion on an order line: name, type, apply_at string and double discount_fee.
 */
using System;
namespace RenraRio.Api.Domain
{
	[Serializable]
	public class TradeOrderPromotionOpenModel
	{
		public string promotion_name
		{
			get;
			set;
		}

		public string promotion_type
		{
			get;
			set;
		}

		public string apply_at
		{
			get;
			set;
		}

		public double discount_fee
		{
			get;
			set;
		}
	}
}
