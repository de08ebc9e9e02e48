/*
 * Holds one log entry as a serializable object: an int LogId, a nullable time, and operator and
 * content strings. Each value is read and written unchanged.
 */
using System;

namespace ResthomeModel
{
    /// <summary>
    /// Log:日志(RZID)
    /// </summary>
    [Serializable]
    public class Log
    {
        public Log()
        { }
        #region Model
        private int _rzid;
        /// <summary>
        /// Nullable, so an entry whose time was never set reads null rather than DateTime.MinValue,
        /// and readers need to check HasValue before using it.
        /// </summary>
        private DateTime? _rztime;
        private string _czr;
        private string _neirong;
        /// <summary>
        /// 编号 创建时自动生成为当前的年月日时分秒
        /// </summary>
        public int LogId
        {
            set { _rzid = value; }
            get { return _rzid; }
        }
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime? RZTime
        {
            set { _rztime = value; }
            get { return _rztime; }
        }
        /// <summary>
        /// 操作员
        /// </summary>
        public string Operator
        {
            set { _czr = value; }
            get { return _czr; }
        }
        /// <summary>
        /// 内容
        /// </summary>
        public string NeiRong
        {
            set { _neirong = value; }
            get { return _neirong; }
        }
        #endregion Model

    }
}
