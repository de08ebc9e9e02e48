/*
 * Holds one utility charge item as a serializable object with a code, a name, a nullable price, an
 * optional date range and a nullable type code. The properties store values as given and run no
 * checks.
 */
using System;
namespace ResthomeModel
{
	/// <summary>
	/// UtilityFee:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public partial class UtilityFee
	{
		public UtilityFee()
		{}
		#region Model
		private string _sdbianhao;
		private string _sditemname;
		private decimal? _sdprice;
		/// <summary>
		/// Begin and end are set separately with no ordering check, so an end before the start, or
		/// a range with only one side set, is kept as is; a caller computing a span must test
		/// HasValue on both.
		/// </summary>
		private DateTime? _sdbegindata;
		private DateTime? _sdenddata;
		/// <summary>
		/// A nullable code with no range check, where null differs from 0.
		/// </summary>
		private int? _sdchargetype;
		private string _sdbeizhu;
		/// <summary>
		/// 水电费编码
		/// </summary>
		public string sdBianHao
		{
			set{ _sdbianhao=value;}
			get{return _sdbianhao;}
		}
		/// <summary>
		/// 水电费名称
		/// </summary>
		public string sdItemName
		{
			set{ _sditemname=value;}
			get{return _sditemname;}
		}
		/// <summary>
		/// 价格
		/// </summary>
		public decimal? sdPrice
		{
			set{ _sdprice=value;}
			get{return _sdprice;}
		}
		/// <summary>
		/// 起始日期
		/// </summary>
		public DateTime? sdBeginData
		{
			set{ _sdbegindata=value;}
			get{return _sdbegindata;}
		}
		/// <summary>
		/// 截至日期
		/// </summary>
		public DateTime? sdEndData
		{
			set{ _sdenddata=value;}
			get{return _sdenddata;}
		}
		/// <summary>
		/// 收取类别水电费类型的代码
		/// </summary>
		public int? sdChargeType
		{
			set{ _sdchargetype=value;}
			get{return _sdchargetype;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string UtilityFeeRemark
		{
			set{ _sdbeizhu=value;}
			get{return _sdbeizhu;}
		}
		#endregion Model

	}
}
