/*
 * Holds one service entry: a number, a date, a service item number and fee, staff numbers, a note,
 * and doc_id and B_ID grouped under a separate region. Every property only reads or writes its
 * private field, and [Serializable] makes those fields the serialized form.
 */
using System;

namespace ResthomeModel
{
    /// <summary>
    ///  doc_tsfw_info 
    /// </summary>
    [Serializable]//定义为能序列化的属性
    public class doc_tsfw_info
    {
        ///<summary>
        /// tsBianHao  编号
        ///</summary>
        private string _tsBianHao;
        public string tsBianHao
        {
            get { return _tsBianHao; }
            set { _tsBianHao = value; }
        }
        ///<summary>
        /// tsDate  时间
        ///</summary>
        private DateTime _tsdate;
        /// <summary>
        /// Unlike the date members of the other records here, tsDate is a non-nullable DateTime, so
        /// an unassigned instance reports DateTime.MinValue (0001-01-01) rather than null.
        /// </summary>
        public DateTime tsDate
        {
            set { _tsdate = value; }
            get { return _tsdate; }
        }
        ///<summary>
        /// fwxmBianHao  服务项目编号
        ///</summary>
        private string _fwxmbianhao;
        public string fwxmBianHao
        {
            set { _fwxmbianhao = value; }
            get { return _fwxmbianhao; }
        }
        ///<summary>
        /// fwxmFee    服务费
        ///</summary>
        private decimal? _fwxmfee;
        /// <summary>
        /// The fee is held per entry rather than read from the service item; nothing here looks it
        /// up from fwxmBianHao, so changing one does not change the other.
        /// </summary>
        public decimal? fwxmFee
        {
            set { _fwxmfee = value; }
            get { return _fwxmfee; }
        }
        ///<summary>
        /// hlyBianHao  护理员编号
        ///</summary>
        private string _hlybianhao;
        public string hlyBianHao
        {
            set { _hlybianhao = value; }
            get { return _hlybianhao; }
        }
        ///<summary>
        /// czyBianHao  操作员编号
        ///</summary>
        private string _czybianhao;
        public string czyBianHao
        {
            set { _czybianhao = value; }
            get { return _czybianhao; }
        }
        ///<summary>
        /// jbrBianHao  经办人编号
        ///</summary>
        private string _jbrbianhao;
        public string jbrBianHao
        {
            set { _jbrbianhao = value; }
            get { return _jbrbianhao; }
        }
        ///<summary>
        /// tsBeiZhu  备注
        ///</summary>
        private string _tsbeizhu;
        public string tsBeiZhu
        {
            set { _tsbeizhu = value; }
            get { return _tsbeizhu; }
        }
        #region 网页数据扩展
        private string _doc_id;

        public string doc_id
        {
            get { return _doc_id; }
            set { _doc_id = value; }
        }

        private string _b_id;

        /// <summary>
        /// The public name B_ID and the field _b_id differ in casing; serialization keys on the
        /// field name, so renaming the property alone leaves stored data readable.
        /// </summary>
        public string B_ID
        {
            get { return _b_id; }
            set { _b_id = value; }
        }

        #endregion
    }
}
