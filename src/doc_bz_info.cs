/*
 * Holds four string values as a serializable object with plain get and set properties and no
 * checks.
 */
using System;


namespace ResthomeModel
{
    /// <summary>
    /// doc_bz_info:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public class doc_bz_info
    {
        public doc_bz_info()
        { }
        #region Model
        /// <summary>
        /// All four fields are strings, so each reads null on a new instance until assigned, and
        /// empty or null values are accepted as they are.
        /// </summary>
        private string _bzNumber;
        private string _bzNeiRong;
        private string _doc_id;
        private string _czyBianHao;
        public string BzNumber
        {
            set { _bzNumber = value; }
            get { return _bzNumber; }
        }
        public string bzNeiRong
        {
            set { _bzNeiRong = value; }
            get { return _bzNeiRong; }
        }
        public string doc_id
        {
            set { _doc_id = value; }
            get { return _doc_id; }
        }
        public string czyBianHao
        {
            set { _czyBianHao = value; }
            get { return _czyBianHao; }
        }
        #endregion Model

    }
}
