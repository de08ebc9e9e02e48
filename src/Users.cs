/*
 * Holds one user account record as a serializable set of fields with plain get/set properties.
 * Unlike the coalescing counters in the other model classes, both nullable members here return
 * null when unset, so callers must handle null. No checks or conversions happen on assignment.
 */
using System;

namespace ResthomeModel
{
    [Serializable()]
    public class Users
    {
        /// <summary>
        /// UID is a non-nullable int, so a new instance reads 0 until a value is assigned.
        /// </summary>
        private int _uid;
        private String _uBianHao;
        private String _uZhangHu;
        private String _password;
        private int? _uBiaoShi;
        private String _rBianHao;
        private String _telephone;
        private String _position;
        private String _remark;
        private decimal? _shiftTotal;
        private String _shiftEndTime;

        public int UID
        {
            get {return _uid;}
            set{_uid=value;}
        }		

        public String UBianHao
        {
            get {return _uBianHao;}
            set{_uBianHao=value;}
        }		

        public String UZhangHu
        {
            get {return _uZhangHu;}
            set{_uZhangHu=value;}
        }		

        /// <summary>
        /// Password is stored and returned exactly as assigned; the class neither transforms nor
        /// compares it.
        /// </summary>
        public String Password
        {
            get {return _password;}
            set{_password=value;}
        }		

        /// <summary>
        /// Null reads back as null, so an unset value stays apart from an explicit 0.
        /// </summary>
        public int? UBiaoShi
        {
            set{_uBiaoShi=value;}
            get {return _uBiaoShi;}
        }		

        public String RBianHao
        {
            get {return _rBianHao;}
            set{_rBianHao=value;}
        }		

        public String Telephone
        {
            get {return _telephone;}
            set{_telephone=value;}
        }		

        public String Position
        {
            get {return _position;}
            set{_position=value;}
        }		

        public String Remark
        {
            get {return _remark;}
            set{_remark=value;}
        }		

        /// <summary>
        /// Null reads back as null. A user with no recorded shift total has none, not a zero balance.
        /// </summary>
        public decimal? ShiftTotal
        {
            // For example, reading ShiftTotal on a new user gives null, and ShiftTotal + 10 is
            // then also null under nullable arithmetic, so sums need an explicit default.
            set{_shiftTotal=value;}
            get {return _shiftTotal;}
        }		

        /// <summary>
        /// ShiftEndTime is kept as a string, so parsing it as a time is left to callers.
        /// </summary>
        public String ShiftEndTime
        {
            get {return _shiftEndTime;}
            set{_shiftEndTime=value;}
        }		
    }
}
