/*
 * Describes one order line of a trade, marked [Serializable] for runtime serializers that honour
 * the attribute. Its order_promotion_details array holds TradeOrderPromotionOpenModel entries, and
 * buyer_messages holds TradeBuyerMessageOpenModel entries.
 */
using System;
namespace RenraRio.Api.Domain
{
	[Serializable]
	public class TradeOrderOpenModel
	{
		public int sku_id
		{
			get;
			set;
		}

		public double fenxiao_payment
		{
			get;
			set;
		}

		public int num
		{
			get;
			set;
		}

		public string outer_sku_id
		{
			get;
			set;
		}

		/// <summary>
		/// Both arrays stay null until assigned, so callers must check for null before iterating.
		/// </summary>
		public TradeOrderPromotionOpenModel[] order_promotion_details
		{
			get;
			set;
		}

		public string sku_properties_name
		{
			get;
			set;
		}

		public string title
		{
			get;
			set;
		}

		public double fenxiao_price
		{
			get;
			set;
		}

		public int is_virtual
		{
			get;
			set;
		}

		public double refunded_fee
		{
			get;
			set;
		}

		public string outer_item_id
		{
			get;
			set;
		}

		public double price
		{
			get;
			set;
		}

		/// <summary>
		/// oid is an int here, while GarreRixTradeRefundGetDomain carries oid as a string. Matching
		/// refunds to order lines therefore needs a conversion.
		/// </summary>
		public int oid
		{
			get;
			set;
		}

		public TradeBuyerMessageOpenModel[] buyer_messages
		{
			get;
			set;
		}

		public string sku_unique_code
		{
			get;
			set;
		}

		public int allow_send
		{
			get;
			set;
		}

		public double payment
		{
			get;
			set;
		}

		public double discount_fee
		{
			get;
			set;
		}

		public string item_refund_state
		{
			get;
			set;
		}

		public string seller_nick
		{
			get;
			set;
		}

		/// <summary>
		/// num_iid is an int while item_id below is a string.
		/// </summary>
		public int num_iid
		{
			get;
			set;
		}

		public string state_str
		{
			get;
			set;
		}

		public int is_present
		{
			get;
			set;
		}

		public string pic_thumb_path
		{
			get;
			set;
		}

		public int item_type
		{
			get;
			set;
		}

		public double total_fee
		{
			get;
			set;
		}

		public string pic_path
		{
			get;
			set;
		}

		public string item_id
		{
			get;
			set;
		}
	}
}
