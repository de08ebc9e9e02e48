/*
 * Carries system parameter settings as one serializable object: the CustomPay1 and CustomPay2
 * entries, SMTP mail settings, the auto-fee options, company details, and the Leave_TuiSet and
 * JieSuan flag groups. Every property reads and writes its backing field directly, except
 * DecimalDigits and AutoFee_Day, whose getters replace null with 0. Nothing here validates, parses
 * or persists a value; callers fill the fields and read them back.
 */
using System;

namespace ResthomeModel
{
    [Serializable()]
    public class SysParaSetting
    {
        /// <summary>
        /// Each custom pay entry is a name plus two flags, all stored independently. An entry that
        /// was never set reads as a null name with both flags false.
        /// </summary>
        private String _customPay1Name;
        private bool _customPay1IsCash;
        private bool _customPay1IsUse;
        private String _customPay2Name;
        private bool _customPay2IsCash;
        private bool _customPay2IsUse;
        /// <summary>
        /// Null here means no value was assigned. The DecimalDigits getter reports it as 0, so
        /// readers cannot tell an unset value from an explicit 0.
        /// </summary>
        private int? _decimalDigits;
        private bool _useMail;
        private String _smtpServer;
        private bool _useSsl;
        /// <summary>
        /// The SMTP port is held as text. Turning it into a number, and handling text that is not
        /// one, happens wherever it is used.
        /// </summary>
        private String _smtpPort;
        private String _serverAddress;
        /// <summary>
        /// ServerPass is kept and returned exactly as assigned; this class does no encoding or
        /// checking of it.
        /// </summary>
        private String _serverPass;
        /// <summary>
        /// SendTime is a string, not a time value, so its format is whatever the code that sets it
        /// and the code that reads it agree on.
        /// </summary>
        private String _sendTime;
        private bool _isDelFile;
        private String _sendContent;
        private bool _openAutoFee;
        private bool _isFeeOnJieSuan;
        private bool _isFeeOnRuZhu;
        private bool _isAutoFeeOnDay;
        private int? _autoFeeDay;
        private String _autoFeeType;
        private String _companyAllName;
        private String _companyShortName;
        private String _companyTel;
        private String _companyAddr;
        /// <summary>
        /// The Leave_TuiSet group is a main flag plus four flags suffixed FW, GL, HS and QT, and
        /// the JieSuan_TuiSet group below has the same shape. All ten are stored independently, and
        /// no link between a main flag and its suffixed flags is enforced here.
        /// </summary>
        private bool _leaveTuiSet;
        private bool _leaveTuiSetFW;
        private bool _leaveTuiSetGL;
        private bool _leaveTuiSetHS;
        private bool _leaveTuiSetQT;
        private bool _jieSuanTuiSet;
        private bool _jieSuanTuiSetFW;
        private bool _jieSuanTuiSetGL;
        private bool _jieSuanTuiSetHS;
        private bool _jieSuanTuiSetQT;
        /// <summary>
        /// Every bool setting starts false on a new instance, so an option that was never set reads
        /// as off.
        /// </summary>
        private bool _jieSuanDefaultQK;
        private bool _jieSuanDefaultQKLess0;

        public String CustomPay1_Name
        {
            get {return _customPay1Name;}
            set{_customPay1Name=value;}
        }		

        public bool CustomPay1_IsCash
        {
            get {return _customPay1IsCash;}
            set{_customPay1IsCash=value;}
        }		

        public bool CustomPay1_IsUse
        {
            get {return _customPay1IsUse;}
            set{_customPay1IsUse=value;}
        }		

        public String CustomPay2_Name
        {
            get {return _customPay2Name;}
            set{_customPay2Name=value;}
        }		

        public bool CustomPay2_IsCash
        {
            get {return _customPay2IsCash;}
            set{_customPay2IsCash=value;}
        }		

        public bool CustomPay2_IsUse
        {
            get {return _customPay2IsUse;}
            set{_customPay2IsUse=value;}
        }		

        /// <summary>
        /// For example, a new instance reports DecimalDigits as 0. After DecimalDigits = 2 it
        /// reports 2, and after DecimalDigits = null it reports 0 again while the field holds null.
        /// </summary>
        public int? DecimalDigits
        {
            set{_decimalDigits=value;}
            get {return _decimalDigits ?? default(int);}
        }		

        public bool UseMail
        {
            get {return _useMail;}
            set{_useMail=value;}
        }		

        public String SMTPServer
        {
            get {return _smtpServer;}
            set{_smtpServer=value;}
        }		

        public bool UseSSL
        {
            get {return _useSsl;}
            set{_useSsl=value;}
        }		

        public String SMTPPort
        {
            get {return _smtpPort;}
            set{_smtpPort=value;}
        }		

        public String ServerAddress
        {
            get {return _serverAddress;}
            set{_serverAddress=value;}
        }		

        public String ServerPass
        {
            get {return _serverPass;}
            set{_serverPass=value;}
        }		

        public String SendTime
        {
            get {return _sendTime;}
            set{_sendTime=value;}
        }		

        public bool ISDelFile
        {
            get {return _isDelFile;}
            set{_isDelFile=value;}
        }		

        public String SendContent
        {
            get {return _sendContent;}
            set{_sendContent=value;}
        }		

        public bool OpenAutoFee
        {
            get {return _openAutoFee;}
            set{_openAutoFee=value;}
        }		

        public bool IsFeeOnJieSuan
        {
            get {return _isFeeOnJieSuan;}
            set{_isFeeOnJieSuan=value;}
        }		

        public bool ISFeeOnRuZhu
        {
            get {return _isFeeOnRuZhu;}
            set{_isFeeOnRuZhu=value;}
        }		

        public bool ISAutoFeeOnDay
        {
            get {return _isAutoFeeOnDay;}
            set{_isAutoFeeOnDay=value;}
        }		

        /// <summary>
        /// Returns 0 when the day was never set or was cleared to null, so a stored 0 and an unset
        /// day read the same.
        /// </summary>
        public int? AutoFee_Day
        {
            set{_autoFeeDay=value;}
            get {return _autoFeeDay ?? default(int);}
        }		

        /// <summary>
        /// AutoFee_Type is free text; no set of allowed values is checked here.
        /// </summary>
        public String AutoFee_Type
        {
            get {return _autoFeeType;}
            set{_autoFeeType=value;}
        }		

        public String CompanyAllName
        {
            get {return _companyAllName;}
            set{_companyAllName=value;}
        }		

        public String CompanyShortName
        {
            get {return _companyShortName;}
            set{_companyShortName=value;}
        }		

        public String CompanyTel
        {
            get {return _companyTel;}
            set{_companyTel=value;}
        }		

        public String CompanyAddr
        {
            get {return _companyAddr;}
            set{_companyAddr=value;}
        }		

        public bool Leave_TuiSet
        {
            get {return _leaveTuiSet;}
            set{_leaveTuiSet=value;}
        }		

        public bool Leave_TuiSet_FW
        {
            get {return _leaveTuiSetFW;}
            set{_leaveTuiSetFW=value;}
        }		

        public bool Leave_TuiSet_GL
        {
            get {return _leaveTuiSetGL;}
            set{_leaveTuiSetGL=value;}
        }		

        public bool Leave_TuiSet_HS
        {
            get {return _leaveTuiSetHS;}
            set{_leaveTuiSetHS=value;}
        }		

        public bool Leave_TuiSet_QT
        {
            get {return _leaveTuiSetQT;}
            set{_leaveTuiSetQT=value;}
        }		

        public bool JieSuan_TuiSet
        {
            get {return _jieSuanTuiSet;}
            set{_jieSuanTuiSet=value;}
        }		

        public bool JieSuan_TuiSet_FW
        {
            get {return _jieSuanTuiSetFW;}
            set{_jieSuanTuiSetFW=value;}
        }		

        public bool JieSuan_TuiSet_GL
        {
            get {return _jieSuanTuiSetGL;}
            set{_jieSuanTuiSetGL=value;}
        }		

        public bool JieSuan_TuiSet_HS
        {
            get {return _jieSuanTuiSetHS;}
            set{_jieSuanTuiSetHS=value;}
        }		

        public bool JieSuan_TuiSet_QT
        {
            get {return _jieSuanTuiSetQT;}
            set{_jieSuanTuiSetQT=value;}
        }		

        public bool JieSuan_DefaultQK
        {
            get {return _jieSuanDefaultQK;}
            set{_jieSuanDefaultQK=value;}
        }		

        /// <summary>
        /// This is a separate flag from JieSuan_DefaultQK, and setting one leaves the other
        /// unchanged.
        /// </summary>
        public bool JieSuan_DefaultQK_Less0
        {
            get {return _jieSuanDefaultQKLess0;}
            set{_jieSuanDefaultQKLess0=value;}
        }		
    }
}
