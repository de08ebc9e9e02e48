/*
 * Holds one payment record as a serializable object: overall amounts, a split across seven
 * per-method fields, change given, identifiers and a memo, all stored as given, without
 * validation.
 */
using System;


namespace ResthomeModel
{
	/// <summary>
	/// bill_payment:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class bill_payment
	{
		public bill_payment()
		{}
		#region Model
		/// <summary>
		/// There are two identifier fields, the int id and the string PaymentId, and they are set
		/// independently; nothing here keeps them in step.
		/// </summary>
		private int _id;
		private string _paymentId;
		private string _bp_docid;
		/// <summary>
		/// bp_date is text, so its format is whatever callers write.
		/// </summary>
		private string _bp_date;
		private decimal? _bp_amount;
		private decimal? _bp_payment;
		private decimal? _bp_discount;
		private decimal? _bp_residue;
		/// <summary>
		/// The per-method fields are independent decimal? values; this class never checks that they
		/// add up to bp_payment, and summing them with + gives null if any one is null, so cash 80
		/// plus a null card yields null.
		/// </summary>
		private decimal? _bp_cash;
		private decimal? _bp_card;
		private decimal? _bp_coupon;
		private decimal? _bp_alipay;
		private decimal? _bp_WeChat;
		private decimal? _bp_custom1;
		private decimal? _bp_custom2;
		/// <summary>
		/// bp_givechange is stored as given, not derived from the other amounts.
		/// </summary>
		private decimal? _bp_givechange;
		private string _bp_workerid;
		private string _bp_userid;
		private string _bp_memo;
		public int id
		{
			set{ _id=value;}
			get{return _id;}
		}
		public string PaymentId
		{
			set{ _paymentId=value;}
			get{return _paymentId;}
		}
		public string bp_docid
		{
			set{ _bp_docid=value;}
			get{return _bp_docid;}
		}
		public string bp_date
		{
			set{ _bp_date=value;}
			get{return _bp_date;}
		}
		public decimal? bp_amount
		{
			set{ _bp_amount=value;}
			get{return _bp_amount;}
		}
		public decimal? bp_payment
		{
			set{ _bp_payment=value;}
			get{return _bp_payment;}
		}
		public decimal? bp_discount
		{
			set{ _bp_discount=value;}
			get{return _bp_discount;}
		}
		public decimal? bp_residue
		{
			set{ _bp_residue=value;}
			get{return _bp_residue;}
		}
		public decimal? bp_cash
		{
			set{ _bp_cash=value;}
			get{return _bp_cash;}
		}
		public decimal? bp_card
		{
			set{ _bp_card=value;}
			get{return _bp_card;}
		}
		public decimal? bp_coupon
		{
			set{ _bp_coupon=value;}
			get{return _bp_coupon;}
		}
		public decimal? bp_alipay
		{
			set{ _bp_alipay=value;}
			get{return _bp_alipay;}
		}
		public decimal? bp_WeChat
		{
			set{ _bp_WeChat=value;}
			get{return _bp_WeChat;}
		}
		/// <summary>
		/// 自定义1
		/// </summary>
		public decimal? bp_custom1
		{
			set{ _bp_custom1=value;}
			get{return _bp_custom1;}
		}
		public decimal? bp_custom2
		{
			set{ _bp_custom2=value;}
			get{return _bp_custom2;}
		}
		public decimal? bp_givechange
		{
			set{ _bp_givechange=value;}
			get{return _bp_givechange;}
		}
		public string bp_workerid
		{
			set{ _bp_workerid=value;}
			get{return _bp_workerid;}
		}
		public string bp_userid
		{
			set{ _bp_userid=value;}
			get{return _bp_userid;}
		}
		public string bp_memo
		{
			set{ _bp_memo=value;}
			get{return _bp_memo;}
		}
		#endregion Model

	}
}
