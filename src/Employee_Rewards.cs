using System;
namespace ResthomeModel
{
	/// <summary>
	/// Employee_Rewards:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public partial class Employee_Rewards
	{
		public Employee_Rewards()
		{}
		#region Model
		/// <summary>
		/// Binary serialization stores these field names, not the property names, so renaming a
		/// field breaks data saved earlier.
		/// </summary>
		private int _rwid;
		private string _ebianhao;
		/// <summary>
		/// The type codes are kept as text, so compare with "1" and "2", not the integers 1 and 2.
		/// </summary>
		private string _rwtype;
		private DateTime? _rwdate;
		private string _rwreason;
		/// <summary>
		/// Null stays distinct from 0. With lifted arithmetic, 50 plus null gives null.
		/// </summary>
		private decimal? _rwjinge;
		private string _operator;
		private string _jingbanr;
		private string _rwbeizhu;
		/// <summary>
		/// 递增主键列表Id
		/// </summary>
		public int RWID
		{
			set{ _rwid=value;}
			get{return _rwid;}
		}
		/// <summary>
		/// 员工编码
		/// </summary>
		public string EBianHao
		{
			set{ _ebianhao=value;}
			get{return _ebianhao;}
		}
		/// <summary>
		/// 1奖励2处罚
		/// </summary>
		public string RWType
		{
			set{ _rwtype=value;}
			get{return _rwtype;}
		}
		/// <summary>
		/// 奖罚日期
		/// </summary>
		public DateTime? RWDate
		{
			set{ _rwdate=value;}
			get{return _rwdate;}
		}
		/// <summary>
		/// 奖罚原因
		/// </summary>
		public string RWReason
		{
			set{ _rwreason=value;}
			get{return _rwreason;}
		}
		/// <summary>
		/// 奖罚金额
		/// </summary>
		public decimal? RewardAmount
		{
			set{ _rwjinge=value;}
			get{return _rwjinge;}
		}
		/// <summary>
		/// 操作员
		/// </summary>
		public string Operator
		{
			set{ _operator=value;}
			get{return _operator;}
		}
		/// <summary>
		/// 经办人
		/// </summary>
		public string JingBanR
		{
			set{ _jingbanr=value;}
			get{return _jingbanr;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string RewardRemark
		{
			set{ _rwbeizhu=value;}
			get{return _rwbeizhu;}
		}
		#endregion Model

	}
}
