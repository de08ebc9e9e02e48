/*
 * Holds one record tied to a doc_id: record and clock times, a type code, a return date, a day
 * count, a money amount, operator and handler numbers, a returned marker and a note. Each property
 * is a bare get/set over a private field, and [Serializable] makes those private fields the
 * serialized shape.
 */
using System;

namespace ResthomeModel
{
    /// <summary>
    ///  doc_lk_info 
    /// </summary>
    [Serializable]//定义为能序列化的属性
    public class doc_lk_info
    {
        ///<summary>
        /// lkBianHao  编号
        ///</summary>
        private string _lkBianhao;
        public string lkBianHao
        {
            get { return _lkBianhao; }
            set { _lkBianhao = value; }
        }
        ///<summary>
        /// lkJLDate  离开记录时间
        ///</summary>
        private DateTime? _lkjldate;
        /// <summary>
        /// The three DateTime? members here are independent; nothing enforces an order between
        /// lkJLDate, lkDJDate and lkFHDate, and each may be null.
        /// </summary>
        public DateTime? lkJLDate
        {
            set { _lkjldate = value; }
            get { return _lkjldate; }
        }
        ///<summary>
        /// lkDJDate  离开打卡时间
        ///</summary>
        private DateTime? _lkdjdate;
        public DateTime? lkDJDate
        {
            set { _lkdjdate = value; }
            get { return _lkdjdate; }
        }
        ///<summary>
        /// lkState  离开类型
        ///</summary>
        private int? _lkstate;
        /// <summary>
        /// Type is a nullable int code with no enum or range check, so the meaning of each number
        /// lives with callers.
        /// </summary>
        public int? lkState
        {
            set { _lkstate = value; }
            get { return _lkstate; }
        }
        ///<summary>
        /// lkFHDate  归还日期
        ///</summary>
        private DateTime? _lkfhdate;
        public DateTime? lkFHDate
        {
            set { _lkfhdate = value; }
            get { return _lkfhdate; }
        }
        ///<summary>
        /// lkDays  留观天数
        ///</summary>
        private int? _lkdays;
        /// <summary>
        /// lkDays is stored, not computed: setting lkFHDate does not update it, so callers must
        /// keep the two consistent themselves.
        /// </summary>
        public int? lkDays
        {
            set { _lkdays = value; }
            get { return _lkdays; }
        }
        ///<summary>
        /// lkPre_RetunMoney  押金
        ///</summary>
        private decimal? _lkpre_retunmoney;
        public decimal? lkPre_RetunMoney
        {
            set { _lkpre_retunmoney = value; }
            get { return _lkpre_retunmoney; }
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
        /// lkFHBiaoShi  是否返回
        ///</summary>
        private int? _lkfhcbiaoshi;
        /// <summary>
        /// The backing field is _lkfhcbiaoshi; since binary serialization writes private fields by
        /// name, renaming it would stop previously serialized data from mapping onto this property.
        /// </summary>
        public int? lkFHBiaoShi
        {
            set { _lkfhcbiaoshi = value; }
            get { return _lkfhcbiaoshi; }
        }
        ///<summary>
        /// lkBeiZhu  备注
        ///</summary>
        private string _lkbeizhu;
        public string lkBeiZhu
        {
            set { _lkbeizhu = value; }
            get { return _lkbeizhu; }
        }
        #region 网页数据扩展
        private string _doc_id;

        public string doc_id
        {
            get { return _doc_id; }
            set { _doc_id = value; }
        }

        #endregion
    }
}
