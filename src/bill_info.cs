/*
 * Holds one bill record as a serializable object whose properties simply store and return their
 * backing fields, with no checks.
 */
using System;


namespace ResthomeModel
{
	/// <summary>
	/// bill_info:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class bill_info
	{
		public bill_info()
		{}
		#region Model
		private string _billId;
		/// <summary>
		/// The date and month are kept as strings, so no format is enforced here, and ordering or
		/// comparing them is textual unless callers parse them.
		/// </summary>
		private string _b_date;
		private string _b_docid;
		/// <summary>
		/// A bool defaults to false, so a new bill reads false in this flag until it is set; unlike
		/// the nullable fields, it has no "unknown" state.
		/// </summary>
		private bool _b_payment_refundment;
		private int? _b_types;
		private string _b_month;
		private string _b_workerid;
		private string _b_userid;
		private string _b_oldid;
		/// <summary>
		/// Money fields are decimal?, and lifted arithmetic turns a null into a null result, so a
		/// b_amount of 100 minus a null b_discount is null, not 100.
		/// </summary>
		private decimal? _b_amount;
		private decimal? _b_discount;
		private decimal? _b_payment;
		private decimal? _b_arrears;
		private string _b_memo;
		public string BillId
		{
			set{ _billId=value;}
			get{return _billId;}
		}
		public string B_DATE
		{
			set{ _b_date=value;}
			get{return _b_date;}
		}
		public string b_docid
		{
			set{ _b_docid=value;}
			get{return _b_docid;}
		}
		public bool b_payment_refundment
		{
			set{ _b_payment_refundment=value;}
			get{return _b_payment_refundment;}
		}
		public int? b_types
		{
			set{ _b_types=value;}
			get{return _b_types;}
		}
		public string B_month
		{
			set{ _b_month=value;}
			get{return _b_month;}
		}
		public string b_workerid
		{
			set{ _b_workerid=value;}
			get{return _b_workerid;}
		}
		public string b_userid
		{
			set{ _b_userid=value;}
			get{return _b_userid;}
		}
		public string b_oldid
		{
			set{ _b_oldid=value;}
			get{return _b_oldid;}
		}
		public decimal? b_amount
		{
			set{ _b_amount=value;}
			get{return _b_amount;}
		}
		public decimal? b_discount
		{
			set{ _b_discount=value;}
			get{return _b_discount;}
		}
		public decimal? b_payment
		{
			set{ _b_payment=value;}
			get{return _b_payment;}
		}
		public decimal? b_arrears
		{
			set{ _b_arrears=value;}
			get{return _b_arrears;}
		}
		public string b_memo
		{
			set{ _b_memo=value;}
			get{return _b_memo;}
		}
		#endregion Model

	}
}
