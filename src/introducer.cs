/*
 * Holds one introducer record as a serializable object: an int JSRID, five string fields and a
 * nullable int JSRBiaoShi. All are pass-through properties with no validation.
 */
using System;

namespace ResthomeModel
{
    /// <summary>
    /// introducer:介绍人信息表(JSRID)
    /// </summary>
    [Serializable]
    public class introducer
    {
        public introducer()
        { }
        #region Model
        /// <summary>
        /// Binary serialization writes these private field names, so renaming them breaks reading
        /// previously serialized data.
        /// </summary>
        private int _jsrid;
        private string _jsrbianhao;
        private string _jsrname;
        private string _jsrjp;
        /// <summary>
        /// JSRIDNum and Phone are kept as strings, so leading zeros and any letters survive
        /// unchanged. No format or length check is done here.
        /// </summary>
        private string _jsridnum;
        private string _jsrtel;
        /// <summary>
        /// Nullable, so a status that was never set reads null, which callers can tell apart from
        /// 0.
        /// </summary>
        private int? _jsrbiaoshi;
        /// <summary>
        /// 介绍人编号 创建时自动生成为当前的年月日时分秒
        /// </summary>
        public int JSRID
        {
            set { _jsrid = value; }
            get { return _jsrid; }
        }
        /// <summary>
        /// 介绍人编号
        /// </summary>
        public string JSRBianHao
        {
            set { _jsrbianhao = value; }
            get { return _jsrbianhao; }
        }
        /// <summary>
        /// 介绍人名称
        /// </summary>
        public string JSRName
        {
            set { _jsrname = value; }
            get { return _jsrname; }
        }
        /// <summary>
        /// 介绍人简拼
        /// </summary>
        public string Initials
        {
            set { _jsrjp = value; }
            get { return _jsrjp; }
        }
        /// <summary>
        /// 介绍人身份证
        /// </summary>
        public string JSRIDNum
        {
            set { _jsridnum = value; }
            get { return _jsridnum; }
        }
        /// <summary>
        /// 介绍人电话
        /// </summary>
        public string Phone
        {
            set { _jsrtel = value; }
            get { return _jsrtel; }
        }
        /// <summary>
        /// 介绍人标识状态
        /// </summary>
        public int? JSRBiaoShi
        {
            set { _jsrbiaoshi = value; }
            get { return _jsrbiaoshi; }
        }
        #endregion Model

    }
}
