/*
 * Pairs an int issue with a plan_time string for period-buy orders.
 */
namespace RenraRio.Api.Domain
{
	public class TradePeriodBuyOpenModel
	{
		public int issue
		{
			get;
			set;
		}

		public string plan_time
		{
			get;
			set;
		}
	}
}
