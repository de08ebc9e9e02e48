/*
 * Wraps one integer version number in a serializable object; a new instance reads 0 until it is
 * set.
 */
using System;


namespace ResthomeModel
{
	/// <summary>
	/// 数据库版本
	/// </summary>
	[Serializable]
	public class DBVersion
	{
		public DBVersion()
		{}
		#region Model
		private int _versionNum;
		public int VersionNum
		{
			set{ _versionNum=value;}
			get{return _versionNum;}
		}
		#endregion Model

	}
}
