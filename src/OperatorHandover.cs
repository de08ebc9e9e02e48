/*
 * Holds one record of times, two operator names, four money totals and a remark as a serializable
 * object, with every property a plain store that does no validation or conversion.
 */
using System;


namespace ResthomeModel
{
	/// <summary>
	/// OperatorHandover:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public class OperatorHandover
	{
		public OperatorHandover()
		{}
		#region Model
		/// <summary>
		/// _jbid is a plain int, so a fresh instance reports 0 rather than "not set", and callers
		/// cannot tell those two apart.
		/// </summary>
		private int _jbid;
		/// <summary>
		/// The DateTime? fields start as null, so a record can keep a time as absent instead of
		/// falling back to DateTime.MinValue.
		/// </summary>
		private DateTime? _jbtime;
		private string _handoverOperator;
		private string _takeoverOperator;
		private DateTime? _dbstime;
		private DateTime? _dbetime;
		private DateTime? _dbstime_tj;
		private DateTime? _dbetime_tj;
		/// <summary>
		/// The totals are decimal?, and + on them gives null if any side is null: 50 cash plus a
		/// null card total yields null, so coalesce with ?? 0 before summing.
		/// </summary>
		private decimal? _handoverCashTotal;
		private decimal? _handoverCardTotal;
		private decimal? _handoverNetTotal;
		private decimal? _handoverOtherTotal;
		private string _remark;
		public int JBID
		{
			set{ _jbid=value;}
			get{return _jbid;}
		}
		public DateTime? JBTime
		{
			set{ _jbtime=value;}
			get{return _jbtime;}
		}
		public string HandoverOperator
		{
			set{ _handoverOperator=value;}
			get{return _handoverOperator;}
		}
		public string TakeoverOperator
		{
			set{ _takeoverOperator=value;}
			get{return _takeoverOperator;}
		}
		public DateTime? DBSTime
		{
			set{ _dbstime=value;}
			get{return _dbstime;}
		}
		public DateTime? DBETime
		{
			set{ _dbetime=value;}
			get{return _dbetime;}
		}
		public DateTime? DBSTime_TJ
		{
			set{ _dbstime_tj=value;}
			get{return _dbstime_tj;}
		}
		public DateTime? DBETime_TJ
		{
			set{ _dbetime_tj=value;}
			get{return _dbetime_tj;}
		}
		public decimal? HandoverCashTotal
		{
			set{ _handoverCashTotal=value;}
			get{return _handoverCashTotal;}
		}
		public decimal? HandoverCardTotal
		{
			set{ _handoverCardTotal=value;}
			get{return _handoverCardTotal;}
		}
		public decimal? HandoverNetTotal
		{
			set{ _handoverNetTotal=value;}
			get{return _handoverNetTotal;}
		}
		public decimal? HandoverOtherTotal
		{
			set{ _handoverOtherTotal=value;}
			get{return _handoverOtherTotal;}
		}
		public string Remark
		{
			set{ _remark=value;}
			get{return _remark;}
		}
		#endregion Model

	}
}
