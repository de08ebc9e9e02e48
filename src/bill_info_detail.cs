/*
 * Stores one detail line as a serializable object with pass-through properties; nothing here
 * computes or cross-checks its amounts, flags or identifiers.
 */
using System;


namespace ResthomeModel
{
	/// <summary>
	/// bill_info_detail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class bill_info_detail
	{
		public bill_info_detail()
		{}
		#region Model
		/// <summary>
		/// id is a plain int and reads 0 on a fresh instance.
		/// </summary>
		private int _id;
		private string _bd_billid;
		private string _bd_payid;
		private string _bd_payname;
		/// <summary>
		/// All money fields are nullable, so a missing value stays null instead of 0; a sum such as
		/// bd_payment plus bd_arrears becomes null if either side is null.
		/// </summary>
		private decimal? _bd_paymoney;
		private string _bd_memo;
		private decimal? _bd_amount;
		private decimal? _bd_discount;
		private decimal? _bd_payment;
		private decimal? _bd_arrears;
		/// <summary>
		/// Both bool fields start false; for _bd_is_refundment, that means a new line reads as the
		/// 0 case described on its property until it is set.
		/// </summary>
		private bool _bd_state;
		private string _bd_guid;
		private int? _bd_types;
		private bool _bd_is_refundment;
		/// <summary>
		/// _t_skid is nullable, so a line can carry no value here at all.
		/// </summary>
		private int? _t_skid;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string bd_billid
		{
			set{ _bd_billid=value;}
			get{return _bd_billid;}
		}
		public string bd_payid
		{
			set{ _bd_payid=value;}
			get{return _bd_payid;}
		}
		public string bd_payname
		{
			set{ _bd_payname=value;}
			get{return _bd_payname;}
		}
		public decimal? bd_paymoney
		{
			set{ _bd_paymoney=value;}
			get{return _bd_paymoney;}
		}
		public string bd_memo
		{
			set{ _bd_memo=value;}
			get{return _bd_memo;}
		}
		public decimal? bd_amount
		{
			set{ _bd_amount=value;}
			get{return _bd_amount;}
		}
		public decimal? bd_discount
		{
			set{ _bd_discount=value;}
			get{return _bd_discount;}
		}
		public decimal? bd_payment
		{
			set{ _bd_payment=value;}
			get{return _bd_payment;}
		}
		public decimal? bd_arrears
		{
			set{ _bd_arrears=value;}
			get{return _bd_arrears;}
		}
		public bool bd_state
		{
			set{ _bd_state=value;}
			get{return _bd_state;}
		}
		public string bd_guid
		{
			set{ _bd_guid=value;}
			get{return _bd_guid;}
		}
		public int? bd_types
		{
			set{ _bd_types=value;}
			get{return _bd_types;}
		}
		/// <summary>
		/// 1退款，0购买
		/// </summary>
		public bool bd_is_refundment
		{
			set{ _bd_is_refundment=value;}
			get{return _bd_is_refundment;}
		}
		public int? t_skid
		{
			set{ _t_skid=value;}
			get{return _t_skid;}
		}
		#endregion Model

	}
}
