/*
 * Holds one BaseInfo record as a serializable data object. It has a parameterless constructor and
 * pass-through properties that read and write private backing fields with no validation or
 * conversion.
 */
using System;

namespace ResthomeModel
{
    /// <summary>
    /// BaseInfo:系统基础信息-酒店信息(JCXID)
    /// </summary>
    [Serializable]
    public class BaseInfo
    {
        public BaseInfo()
        { }
        #region Model
        /// <summary>
        /// Binary serialization writes these private field names rather than the property names, so
        /// renaming a field breaks reading data that was serialized earlier.
        /// </summary>
        private int _jcxid;
        private string _jcxbianhao;
        private string _jcxneirong;
        private string _jcxpbianhao;
        /// <summary>
        /// Nullable, so an unset Identifier reads null, while BaseInfoId reads 0 and every string
        /// field reads null.
        /// </summary>
        private int? _jcxbiaoshi;
        private string _jcxbeizhu;
        /// <summary>
        /// 编号
        /// </summary>
        public int BaseInfoId
        {
            set { _jcxid = value; }
            get { return _jcxid; }
        }
        /// <summary>
        /// 编号 创建时自动生成为当前的年月日时分秒
        /// </summary>
        public string BaseInfoCode
        {
            set { _jcxbianhao = value; }
            get { return _jcxbianhao; }
        }
        /// <summary>
        /// 内容
        /// </summary>
        public string JCXNeiRong
        {
            set { _jcxneirong = value; }
            get { return _jcxneirong; }
        }
        /// <summary>
        /// 父属类(BaseInfoCode)
        /// </summary>
        public string ParentCode
        {
            // Nothing here ties this value to any record's BaseInfoCode, so an empty, null or
            // dangling parent code is stored as given.
            set { _jcxpbianhao = value; }
            get { return _jcxpbianhao; }
        }
        /// <summary>
        /// 标识
        /// </summary>
        public int? Identifier
        {
            set { _jcxbiaoshi = value; }
            get { return _jcxbiaoshi; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _jcxbeizhu = value; }
            get { return _jcxbeizhu; }
        }
        #endregion Model

    }
}
