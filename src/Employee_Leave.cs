/*
 * Holds one employee leave record as a serializable object whose properties each read and write a
 * single private field, with no checks or computed values. The type has no behavior of its own, so
 * its properties can be set in any order. The application date and the start date are nullable
 * DateTime values. The return date and the day count are plain strings, so any arithmetic across
 * them needs parsing first.
 */
using System;

namespace ResthomeModel
{
    [Serializable]
    public class Employee_Leave
    {
        /// <summary>
        /// The empty public constructor lets object initializers build an instance with every field
        /// at its default: ELID 0, IsCome false, and strings and dates null.
        /// </summary>
        public Employee_Leave()
        { }

        /// <summary>
        /// An int with no null state, so a fresh object reports 0 until a key is assigned.
        /// </summary>
        int _ELID;

        /// <summary>
        /// 请假表ID主键
        /// </summary>
        public int ELID
        {
            get { return _ELID; }
            set { _ELID = value; }
        }

        string _EBianHao;

        /// <summary>
        /// 员工编号
        /// </summary>
        public string EBianHao
        {
            get { return _EBianHao; }
            set { _EBianHao = value; }
        }

        /// <summary>
        /// Nullable, so an unset application date reads as null instead of DateTime.MinValue.
        /// </summary>
        DateTime? _ShenQDate;

        /// <summary>
        /// 申请日期即登入日期
        /// </summary>
        public DateTime? ShenQDate
        {
            set { _ShenQDate = value; }
            get { return _ShenQDate; }
        }

        DateTime? _LeaveDate;

        #region Model
        /// <summary>
        /// 离店日期,请假开始日期
        /// </summary>
        public DateTime? LeaveDate
        {
            set { _LeaveDate = value; }
            get { return _LeaveDate; }
        }

        /// <summary>
        /// A plain bool with no null state, so a new record reads false until it is set.
        /// </summary>
        bool _IsCome;

        /// <summary>
        /// 是否归来,如果回来,返归日期不为空
        /// </summary>
        public bool IsCome
        {
            get { return _IsCome; }
            // This setter does not touch ComeDate, so a caller that changes one must keep the
            // other consistent itself.
            set { _IsCome = value; }
        }

        /// <summary>
        /// Kept as a string while LeaveDate is DateTime?, so the two cannot be compared or
        /// subtracted without parsing this one first; nothing here checks its format.
        /// </summary>
        string _ComeDate;

        /// <summary>
        /// 返归日期，请假结束日期
        /// </summary>
        public string ComeDate
        {
            get { return _ComeDate; }
            set { _ComeDate = value; }
        }

        /// <summary>
        /// Stored as given and not computed from LeaveDate and ComeDate, so changing either date
        /// leaves this value as it was.
        /// </summary>
        string _LeaveDays;

        /// <summary>
        /// 请假天数
        /// </summary>
        public string LeaveDays
        {
            get { return _LeaveDays; }
            set { _LeaveDays = value; }
        }
        string _ELType;
        /// <summary>
        /// 请假类型
        /// </summary>
        public string ELType
        {
            get { return _ELType; }
            set { _ELType = value; }
        }

        string _LeaveReason;

        /// <summary>
        /// 请假原因
        /// </summary>
        public string LeaveReason
        {
            get { return _LeaveReason; }
            set { _LeaveReason = value; }
        }

        string _JingBanR;

        /// <summary>
        /// 经办人
        /// </summary>
        public string JingBanR
        {
            get { return _JingBanR; }
            set { _JingBanR = value; }
        }
        string _Operator;

        /// <summary>
        /// 操作员
        /// </summary>
        public string Operator
        {
            get { return _Operator; }
            set { _Operator = value; }
        }
        string _LeaveBeiZhu;

        /// <summary>
        /// 备注
        /// </summary>
        public string LeaveBeiZhu
        {
            get { return _LeaveBeiZhu; }
            set { _LeaveBeiZhu = value; }
        }

        #endregion Model

    }
}
