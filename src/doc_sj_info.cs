/*
 * Holds one dated entry with a type string, fzrBianHao and zcyBianHao numbers, a note and a
 * doc_id, as plain get/set properties over private fields serialized through [Serializable].
 */
using System;

namespace ResthomeModel
{
    /// <summary>
    ///  doc_sj_info 
    /// </summary>
    [Serializable]//定义为能序列化的属性
    public class doc_sj_info
    {
        ///<summary>
        /// sjBianHao  编号
        ///</summary>
        private string _sjBianHao;
        public string sjBianHao
        {
            get { return _sjBianHao; }
            set { _sjBianHao = value; }
        }
        ///<summary>
        /// sjDate  时间
        ///</summary>
        private DateTime? _sjdate;
        /// <summary>
        /// sjDate is nullable, so an entry can exist without a time; sorting by it must decide
        /// where null values go.
        /// </summary>
        public DateTime? sjDate
        {
            set { _sjdate = value; }
            get { return _sjdate; }
        }
        ///<summary>
        /// sjType  类型
        ///</summary>
        private string _sjtype;
        /// <summary>
        /// sjType is free text rather than a code, so filters on it depend on exact string matches
        /// chosen by callers.
        /// </summary>
        public string sjType
        {
            set { _sjtype = value; }
            get { return _sjtype; }
        }
        ///<summary>
        /// fzrBianHao  负责人编号
        ///</summary>
        private string _fzrbianhao;
        public string fzrBianHao
        {
            set { _fzrbianhao = value; }
            get { return _fzrbianhao; }
        }
        ///<summary>
        /// sjBeiZhu  备注
        ///</summary>
        private string _sjbeizhu;
        public string sjBeiZhu
        {
            set { _sjbeizhu = value; }
            get { return _sjbeizhu; }
        }
        ///<summary>
        /// zcyBianHao  执行员编号
        ///</summary>
        private string _zcybianhao;
        public string zcyBianHao
        {
            set { _zcybianhao = value; }
            get { return _zcybianhao; }
        }
        #region 网页数据扩展
        private string _doc_id;

        /// <summary>
        /// doc_id sits apart from the annotated fields and, like them, is a string with no format
        /// check.
        /// </summary>
        public string doc_id
        {
            get { return _doc_id; }
            set { _doc_id = value; }
        }

        #endregion
    }
}
