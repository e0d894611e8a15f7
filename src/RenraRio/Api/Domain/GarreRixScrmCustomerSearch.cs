/*
 * Holds a customer search result: an int total beside an array of GarreRixScrmCustomerSearchDomain
 * records. Points and both timestamps are strings here, so callers must parse them before doing
 * arithmetic or ordering.
 */
namespace RenraRio.Api.Domain
{
	public class GarreRixScrmCustomerSearch
	{
		public int total
		{
			get;
			set;
		}

		public GarreRixScrmCustomerSearchDomain[] record_list
		{
			get;
			set;
		}
	}
	public class GarreRixScrmCustomerSearchDomain
	{
		public string weixin_fans_id
		{
			get;
			set;
		}

		public string fans_id
		{
			get;
			set;
		}

		public string created_at
		{
			get;
			set;
		}

		public string member_created_at
		{
			get;
			set;
		}

		public string gender
		{
			get;
			set;
		}

		/// <summary>
		/// is_member is an int flag here, not a bool.
		/// </summary>
		public int is_member
		{
			get;
			set;
		}

		public int trade_count
		{
			get;
			set;
		}

		public string show_name
		{
			get;
			set;
		}

		public string name
		{
			get;
			set;
		}

		public string yz_uid
		{
			get;
			set;
		}

		public string points
		{
			get;
			set;
		}

		public string mobile
		{
			get;
			set;
		}
	}
}
