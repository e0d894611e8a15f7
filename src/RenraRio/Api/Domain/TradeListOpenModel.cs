/*
 * Describes one trade as a flat set of properties. Nested parts hang off object and array
 * properties, such as order lines in orders as TradeOrderOpenModel and period-buy detail as
 * TradePeriodBuyOpenModel. Money amounts are doubles and times are strings. No member validates,
 * computes or links values, so totals such as payment and total_fee agree only as far as whatever
 * fills them makes them agree.
 */
namespace RenraRio.Api.Domain
{
	public class TradeListOpenModel
	{
		public string tid
		{
			get;
			set;
		}

		public int num
		{
			get;
			set;
		}

		/// <summary>
		/// item_id is an int here but a string in TradeOrderOpenModel, so moving a value between
		/// the two needs a conversion.
		/// </summary>
		public int item_id
		{
			get;
			set;
		}

		public double price
		{
			get;
			set;
		}

		public string pic_path
		{
			get;
			set;
		}

		public string pic_thumb_path
		{
			get;
			set;
		}

		public string title
		{
			get;
			set;
		}

		public string type
		{
			get;
			set;
		}

		public string buyer_message
		{
			get;
			set;
		}

		public int seller_flag
		{
			get;
			set;
		}

		public string trade_memo
		{
			get;
			set;
		}

		public string receiver_city
		{
			get;
			set;
		}

		public string receiver_district
		{
			get;
			set;
		}

		public string receiver_name
		{
			get;
			set;
		}

		public string receiver_state
		{
			get;
			set;
		}

		public string receiver_address
		{
			get;
			set;
		}

		public string receiver_zip
		{
			get;
			set;
		}

		public string receiver_mobile
		{
			get;
			set;
		}

		public int feedback
		{
			get;
			set;
		}

		public string refund_state
		{
			get;
			set;
		}

		public string outer_tid
		{
			get;
			set;
		}

		public string transaction_tid
		{
			get;
			set;
		}

		public string status
		{
			get;
			set;
		}

		public string shipping_type
		{
			get;
			set;
		}

		public double post_fee
		{
			get;
			set;
		}

		public double total_fee
		{
			get;
			set;
		}

		public double refunded_fee
		{
			get;
			set;
		}

		public double discount_fee
		{
			get;
			set;
		}

		public double payment
		{
			get;
			set;
		}

		public string created
		{
			get;
			set;
		}

		public string update_time
		{
			get;
			set;
		}

		public string pay_time
		{
			get;
			set;
		}

		public string pay_type
		{
			get;
			set;
		}

		public string consign_time
		{
			get;
			set;
		}

		public string sign_time
		{
			get;
			set;
		}

		public string buyer_area
		{
			get;
			set;
		}

		/// <summary>
		/// Array properties such as orders, coupon_details, promotion_details and sub_trades are
		/// null until assigned, so readers must check for null before iterating.
		/// </summary>
		public TradeOrderOpenModel[] orders
		{
			get;
			set;
		}

		/// <summary>
		/// Single nested objects such as fetch_detail, fans_info, adjust_fee and
		/// period_order_detail are also null by default.
		/// </summary>
		public TradeFetchOpenModel fetch_detail
		{
			get;
			set;
		}

		public OrderUmpTradeCouponOpenModel[] coupon_details
		{
			get;
			set;
		}

		public OrderFansInfoOpenModel fans_info
		{
			get;
			set;
		}

		public OrderTradePromotionOpenModel[] promotion_details
		{
			get;
			set;
		}

		public AdjustFeeOpenModel adjust_fee
		{
			get;
			set;
		}

		public OrderListOpenModel[] sub_trades
		{
			get;
			set;
		}

		public string relation_type
		{
			get;
			set;
		}

		/// <summary>
		/// relations and out_trade_no are string arrays, so one trade can carry several values in
		/// each.
		/// </summary>
		public string[] relations
		{
			get;
			set;
		}

		public string[] out_trade_no
		{
			get;
			set;
		}

		public double profit
		{
			get;
			set;
		}

		public int handled
		{
			get;
			set;
		}

		public string outer_user_id
		{
			get;
			set;
		}

		public int shop_id
		{
			get;
			set;
		}

		public int offline_id
		{
			get;
			set;
		}

		public int points_price
		{
			get;
			set;
		}

		public string tuan_no
		{
			get;
			set;
		}

		public int is_tuan_head
		{
			get;
			set;
		}

		public int qr_id
		{
			get;
			set;
		}

		public string delivery_time_display
		{
			get;
			set;
		}

		public string id_card_number
		{
			get;
			set;
		}

		public TradePeriodBuyOpenModel period_order_detail
		{
			get;
			set;
		}

		/// <summary>
		/// lat and lng are kept as strings, so any distance or map calculation must parse them
		/// first.
		/// </summary>
		public string lat
		{
			get;
			set;
		}

		public string lng
		{
			get;
			set;
		}

		public double box_price
		{
			get;
			set;
		}

		public string invoice_title
		{
			get;
			set;
		}

		/// <summary>
		/// status_str and status are separate properties, and setting one never updates the other.
		/// </summary>
		public string status_str
		{
			get;
			set;
		}
	}
}
