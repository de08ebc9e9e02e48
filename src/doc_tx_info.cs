/*
 * Holds one reminder setup: target, content, method, a date option, time, operator number, added
 * date, note, an enabled flag, next time and an interval, plus a doc_id. All scheduling values are
 * kept as strings, and nothing here computes the next occurrence. Each property only stores and
 * returns its private field, which [Serializable] serializes by field.
 */
using System;

namespace ResthomeModel
{
    /// <summary>
    ///  doc_tx_info 
    /// </summary>
    [Serializable]//定义为能序列化的属性
    public class doc_tx_info
    {
        ///<summary>
        /// txBianHao  编号
        ///</summary>
        private string _txBianHao;
        public string txBianHao
        {
            get { return _txBianHao; }
            set { _txBianHao = value; }
        }
        ///<summary>
        /// txTarget  提醒对象名称
        ///</summary>
        private string _txTarget;
        public string txTarget
        {
            set { _txTarget = value; }
            get { return _txTarget; }
        }
        ///<summary>
        /// txNeiRong  提醒内容
        ///</summary>
        private string _txNeiRong;
        public string txNeiRong
        {
            set { _txNeiRong = value; }
            get { return _txNeiRong; }
        }
        ///<summary>
        /// txType  提醒方式
        ///</summary>
        private string _txType;
        public string txType
        {
            set { _txType = value; }
            get { return _txType; }
        }
        ///<summary>
        /// txDateXX  选项日期
        ///</summary>
        private string _txDatexx;
        public string txDateXX
        {
            set { _txDatexx = value; }
            get { return _txDatexx; }
        }
        ///<summary>
        /// txTime  提醒时间
        ///</summary>
        private string _txTime;
        public string txTime
        {
            set { _txTime = value; }
            get { return _txTime; }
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
        /// txTJDate  添加日期
        ///</summary>
        private DateTime? _txtjdate;
        public DateTime? txTJDate
        {
            set { _txtjdate = value; }
            get { return _txtjdate; }
        }
        ///<summary>
        /// txBeiZhu  备注
        ///</summary>
        private string _txbeizhu;
        public string txBeiZhu
        {
            set { _txbeizhu = value; }
            get { return _txbeizhu; }
        }
        ///<summary>
        /// txIsUse  是否可用
        ///</summary>
        private bool _txisuse = true;
        /// <summary>
        /// The field initializer makes a new instance enabled by default, unlike the other bools in
        /// these records, which start false; setting false is the only way to mark it unused here.
        /// </summary>
        public bool txIsUse
        {
            set { _txisuse = value; }
            get { return _txisuse; }
        }
        ///<summary>
        /// txNextTime  下次提醒时间
        ///</summary>
        private string _txnexttime;
        /// <summary>
        /// Kept as text and not derived from txTime or txIntervalHour; a caller that advances a
        /// reminder must write this value itself.
        /// </summary>
        public string txNextTime
        {
            set { _txnexttime = value; }
            get { return _txnexttime; }
        }
        ///<summary>
        /// txIntervalHour  间隔小时
        ///</summary>
        private string _txintervalhour;
        /// <summary>
        /// The interval is a string, so arithmetic needs parsing by callers; for example, "2" must
        /// be converted before adding two hours to the next time, and a non-numeric value is not
        /// rejected here.
        /// </summary>
        public string txIntervalHour
        {
            set { _txintervalhour = value; }
            get { return _txintervalhour; }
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
