/*
 * Holds one charge item as a serializable object with a string code, a name, a nullable price, a
 * nullable refund flag and a remark, each property storing its own field unchanged.
 */
using System;
namespace ResthomeModel
{
	/// <summary>
	/// OtherFee:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
	public partial class OtherFee
	{
		public OtherFee()
		{}
		#region Model
		private string _csbianhao;
		private string _csitemname;
		private decimal? _csmoney;
		/// <summary>
		/// An int?, not a bool, so null, 0 and any other number are all accepted; a check such as
		/// csIsBack == 1 treats null as false.
		/// </summary>
		private int? _csisback;
		private string _csbeizhu;
		/// <summary>
		/// 财务管理收费编码
		/// </summary>
		public string csBianHao
		{
			set{ _csbianhao=value;}
			get{return _csbianhao;}
		}
		/// <summary>
		/// 医疗项目名称
		/// </summary>
		public string csItemName
		{
			set{ _csitemname=value;}
			get{return _csitemname;}
		}
		/// <summary>
		/// 价格
		/// </summary>
		public decimal? csMoney
		{
			set{ _csmoney=value;}
			get{return _csmoney;}
		}
		/// <summary>
		/// 是否退费
		/// </summary>
		public int? csIsBack
		{
			set{ _csisback=value;}
			get{return _csisback;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		public string csBeiZhu
		{
			set{ _csbeizhu=value;}
			get{return _csbeizhu;}
		}
		#endregion Model

	}
}
