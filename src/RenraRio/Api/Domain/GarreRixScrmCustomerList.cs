/*
 * Holds one page of customer records. The paging values page_size, page_no and total sit beside an
 * array of GarreRixScrmCustomerListRecordList entries. Each entry is a flat set of customer fields
 * with no behaviour.
 */
namespace RenraRio.Api.Domain
{
	public class GarreRixScrmCustomerList
	{
		public int page_size
		{
			get;
			set;
		}

		public GarreRixScrmCustomerListRecordList[] record_list
		{
			get;
			set;
		}

		public long total
		{
			get;
			set;
		}

		public int page_no
		{
			get;
			set;
		}
	}
	public class GarreRixScrmCustomerListRecordList
	{
		public string yz_open_id
		{
			get;
			set;
		}

		public bool is_mobile_auth
		{
			get;
			set;
		}

		/// <summary>
		/// created_at and created_member_at are long numbers here. The search result in
		/// GarreRixScrmCustomerSearchDomain keeps created_at as a string instead.
		/// </summary>
		public long created_at
		{
			get;
			set;
		}

		public string gender
		{
			get;
			set;
		}

		public long created_member_at
		{
			get;
			set;
		}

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

		public long points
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
