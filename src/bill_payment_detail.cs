/*
 * Holds one detail row as a serializable object whose properties pass values straight to and from
 * their fields.
 */
using System;


namespace ResthomeModel
{
	/// <summary>
	/// bill_payment_detail:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class bill_payment_detail
	{
		public bill_payment_detail()
		{}
		#region Model
		private int _id;
		private string _bpd_bpid;
		private string _bpd_bill_guid;
		/// <summary>
		/// _bpd_amount is a string while the other amounts are decimal?, so callers must parse it
		/// before any arithmetic, and a non-numeric value is not rejected here.
		/// </summary>
		private string _bpd_amount;
		private decimal? _bpd_payment;
		private decimal? _bpd_discount;
		private decimal? _bpd_residue;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string bpd_bpid
		{
			set{ _bpd_bpid=value;}
			get{return _bpd_bpid;}
		}
		public string bpd_bill_guid
		{
			set{ _bpd_bill_guid=value;}
			get{return _bpd_bill_guid;}
		}
		public string bpd_amount
		{
			set{ _bpd_amount=value;}
			get{return _bpd_amount;}
		}
		public decimal? bpd_payment
		{
			set{ _bpd_payment=value;}
			get{return _bpd_payment;}
		}
		public decimal? bpd_discount
		{
			set{ _bpd_discount=value;}
			get{return _bpd_discount;}
		}
		public decimal? bpd_residue
		{
			set{ _bpd_residue=value;}
			get{return _bpd_residue;}
		}
		#endregion Model

	}
}
