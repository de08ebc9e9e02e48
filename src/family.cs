/*
 * Holds one family contact as a serializable object: an int key, a name, a phone, an address, a
 * notify flag, a relation, a memo and a document id. Each property reads and writes a single
 * private field with no checks, so any mix of set and unset values is accepted.
 */
using System;

namespace ResthomeModel
{
    /// <summary>
    /// 类family。
    /// </summary>
    [Serializable]
    public class family
    {
        /// <summary>
        /// The public parameterless constructor leaves MemberId at 0, F_is_MSG false and every
        /// string null.
        /// </summary>
        public family()
        { }
        #region Model
        /// <summary>
        /// Backs MemberId; the field and property names do not match.
        /// </summary>
        private int _f_id;
        private string _f_name;
        private string _f_tel;
        private string _f_address;
        /// <summary>
        /// A plain bool, so an unset flag cannot be told apart from a deliberate false.
        /// </summary>
        private bool _f_is_msg;
        private string _f_relation;
        private string _f_memo;
        /// <summary>
        /// Property names in this class mix leading capitals and lower case, as in F_docid,
        /// f_address and F_name. Since C# is case sensitive, any reflection or mapping by name must
        /// match each spelling exactly.
        /// </summary>
        private string _f_docid;
        /// <summary>
        /// 家庭ID
        /// </summary>
        public int MemberId
        {
            set { _f_id = value; }
            get { return _f_id; }
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string F_name
        {
            set { _f_name = value; }
            get { return _f_name; }
        }
        /// <summary>
        /// 电话
        /// </summary>
        public string MemberTel
        {
            set { _f_tel = value; }
            get { return _f_tel; }
        }
        /// <summary>
        /// 地址
        /// </summary>
        public string f_address
        {
            set { _f_address = value; }
            get { return _f_address; }
        }
        /// <summary>
        /// 是否微信消息
        /// </summary>
        public bool F_is_MSG
        {
            set { _f_is_msg = value; }
            get { return _f_is_msg; }
        }
        /// <summary>
        /// 亲属关系
        /// </summary>
        public string f_relation
        {
            set { _f_relation = value; }
            get { return _f_relation; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string f_memo
        {
            set { _f_memo = value; }
            get { return _f_memo; }
        }
        /// <summary>
        /// 老人证件编号
        /// </summary>
        public string F_docid
        {
            set { _f_docid = value; }
            get { return _f_docid; }
        }
        #endregion Model
    }
}
