/*
 * Holds one special service price item as a serializable object: a string code, a name, a nullable
 * price and a remark, each property only storing and returning its field.
 */
using System;
namespace ResthomeModel
{
	/// <summary>
	/// ServiceFee:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public partial class ServiceFee
	{
		public ServiceFee()
		{}
		#region Model
		private string _tsbianhao;
		private string _tsitemname;
		/// <summary>
		/// Nullable, so an unpriced item reads null rather than 0; use GetValueOrDefault() where
		/// zero is wanted.
		/// </summary>
		private decimal? _tsprice;
		private string _tsbeizhu;
		/// <summary>
		/// 特殊服务费编码
		/// </summary>
		public string tsBianHao
		{
			set{ _tsbianhao=value;}
			get{return _tsbianhao;}
		}
		/// <summary>
		/// 特殊服务费名称
		/// </summary>
		public string tsItemName
		{
			set{ _tsitemname=value;}
			get{return _tsitemname;}
		}
		/// <summary>
		/// 价格
		/// </summary>
		public decimal? tsPrice
		{
			set{ _tsprice=value;}
			get{return _tsprice;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string SpecialServiceFeeRemark
		{
			set{ _tsbeizhu=value;}
			get{return _tsbeizhu;}
		}
		#endregion Model

	}
}
