/*
 * Holds one nursing fee type as a serializable object: a string code, a name, four separately
 * stored nullable amounts and a remark. No total is kept, so any sum has to be built from the four
 * amounts by the caller.
 */
using System;
namespace ResthomeModel
{
	/// <summary>
	/// NursingFee:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public partial class NursingFee
	{
		public NursingFee()
		{}
		#region Model
		private string _hlbianhao;
		private string _hltypename;
		/// <summary>
		/// All four amounts are decimal?, and adding them with a lifted + gives null if any is
		/// unset; for example, 100 + 50 + null + 20 is null, so use GetValueOrDefault() where zero
		/// is meant.
		/// </summary>
		private decimal? _hlguanlif;
		private decimal? _hlfuwuf;
		private decimal? _hlhuoshif;
		private decimal? _hlqitaf;
		private string _hlbeizhu;
		/// <summary>
		/// 护理费编码
		/// </summary>
		public string hlBianHao
		{
			set{ _hlbianhao=value;}
			get{return _hlbianhao;}
		}
		/// <summary>
		/// 护理类型名称
		/// </summary>
		public string hlTypeName
		{
			set{ _hltypename=value;}
			get{return _hltypename;}
		}
		/// <summary>
		/// 护理管理费
		/// </summary>
		public decimal? hlGuanLiF
		{
			set{ _hlguanlif=value;}
			get{return _hlguanlif;}
		}
		/// <summary>
		/// 护理服务费
		/// </summary>
		public decimal? ServiceFee
		{
			set{ _hlfuwuf=value;}
			get{return _hlfuwuf;}
		}
		/// <summary>
		/// 护理伙食费
		/// </summary>
		public decimal? GoodsFee
		{
			set{ _hlhuoshif=value;}
			get{return _hlhuoshif;}
		}
		/// <summary>
		/// 护理其它费用
		/// </summary>
		public decimal? OtherAmount
		{
			set{ _hlqitaf=value;}
			get{return _hlqitaf;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string FeeRemark
		{
			set{ _hlbeizhu=value;}
			get{return _hlbeizhu;}
		}
		#endregion Model

	}
}
