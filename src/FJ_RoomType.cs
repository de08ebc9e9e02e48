/*
 * Represents one room type as a serializable object whose four string properties pass values
 * straight to and from private fields.
 */
using System;

namespace ResthomeModel
{
    /// <summary>
    /// FJ_RoomType:房间类型表(RTID)
    /// </summary>
    [Serializable]
    public class FJ_RoomType
    {
        public FJ_RoomType()
        { }
        #region Model
        /// <summary>
        /// RTBianHao is the only code field here, and FJ_Room.RTBianHao holds values of the same
        /// string type.
        /// </summary>
        private string _rtbianhao;
        private string _rtname;
        /// <summary>
        /// PersonCount is stored as text, not a number, so callers have to parse it and deal with
        /// null, empty or non-numeric values themselves.
        /// </summary>
        private string _rtrenshu;
        private string _rtbeizhu;
        /// <summary>
        /// 房间类型编号 创建时自动生成为当前的年月日时分秒
        /// </summary>
        public string RTBianHao
        {
            set { _rtbianhao = value; }
            get { return _rtbianhao; }
        }
        /// <summary>
        /// 房间类型名称
        /// </summary>
        public string RTName
        {
            set { _rtname = value; }
            get { return _rtname; }
        }
        /// <summary>
        /// 标准人数
        /// </summary>
        public string PersonCount
        {
            set { _rtrenshu = value; }
            get { return _rtrenshu; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _rtbeizhu = value; }
            get { return _rtbeizhu; }
        }
        #endregion Model

    }
}
