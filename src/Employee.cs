/*
 * Holds one employee record as a flat set of properties. Each property is a plain get/set over its
 * own private field, with no validation, conversion or cross-field checks. Because the class is
 * marked [Serializable], binary serialization writes the private fields, not the properties, so
 * the field names and types define the stored shape. Callers may fill and read the properties in
 * any order, and nothing here calls other code.
 */
using System;
namespace ResthomeModel
{
    /// <summary>
    ///  Employee 
    /// </summary>
    [Serializable]//定义为能序列化的属性
    public class Employee
    {
        ///<summary>
        /// YGID  员工ID
        ///</summary>
        private int _Ygid;
        /// <summary>
        /// Non-nullable int, so a freshly created Employee reports 0 here until assigned; code
        /// reading this cannot tell an unset ID from a real 0.
        /// </summary>
        public int YGID
        {
            // Setters in this class store the incoming value as is, including null for the string
            // and nullable members; no trimming, length or format check happens here, so any rule
            // on these values must be enforced by callers.
            set { _Ygid = value; }
            get { return _Ygid; }
        }
        ///<summary>
        /// YGBianHao  员工编号
        ///</summary>
        private string _Ygbianhao;
        /// <summary>
        /// Kept as a string, separate from the numeric YGID; nothing here keeps the two in step or
        /// checks either for uniqueness.
        /// </summary>
        public string YGBianHao
        {
            set { _Ygbianhao = value; }
            get { return _Ygbianhao; }
        }
        ///<summary>
        /// YGCardNo  卡号
        ///</summary>
        private string _Ygcardno;
        public string YGCardNo
        {
            set { _Ygcardno = value; }
            get { return _Ygcardno; }
        }
        ///<summary>
        /// YGZaiZhiZT  在职状态
        ///</summary>
        private string _Ygzaizhizt;
        /// <summary>
        /// Status is free text rather than an enum or flag, so matching on it depends on callers
        /// using the same spelling.
        /// </summary>
        public string YGZaiZhiZT
        {
            set { _Ygzaizhizt = value; }
            get { return _Ygzaizhizt; }
        }
        ///<summary>
        /// YGName  员工姓名
        ///</summary>
        private string _Ygname;
        public string YGName
        {
            set { _Ygname = value; }
            get { return _Ygname; }
        }
        ///<summary>
        /// YGIDNum  员工身份证
        ///</summary>
        private string _Ygidnum;
        public string YGIDNum
        {
            set { _Ygidnum = value; }
            get { return _Ygidnum; }
        }
        ///<summary>
        /// YGSex  性别
        ///</summary>
        private string _Ygsex;
        public string YGSex
        {
            set { _Ygsex = value; }
            get { return _Ygsex; }
        }
        ///<summary>
        /// YGBirthdayType  生日类型
        ///</summary>
        private bool _Ygbirthdaytype;
        /// <summary>
        /// Plain bool defaulting to false; nothing here ties it to which of YGBirthDay or
        /// YGBirthDayLunar is filled, so both strings are held independently and either, both or
        /// neither may be set.
        /// </summary>
        public bool YGBirthdayType
        {
            set { _Ygbirthdaytype = value; }
            get { return _Ygbirthdaytype; }
        }
        ///<summary>
        /// YGBirthDay  阳历生日
        ///</summary>
        private string _Ygbirthday;
        /// <summary>
        /// Stored as text, not a DateTime, so no date parsing or validation happens here, and
        /// sorting by this value would follow string order, not date order.
        /// </summary>
        public string YGBirthDay
        {
            set { _Ygbirthday = value; }
            get { return _Ygbirthday; }
        }
        ///<summary>
        /// YGBirthDayLunar  阴历生日
        ///</summary>
        private string _Ygbirthdaylunar;
        public string YGBirthDayLunar
        {
            set { _Ygbirthdaylunar = value; }
            get { return _Ygbirthdaylunar; }
        }
        ///<summary>
        /// YGNativePLace  籍贯
        ///</summary>
        private string _Ygnativeplace;
        public string YGNativePLace
        {
            set { _Ygnativeplace = value; }
            get { return _Ygnativeplace; }
        }
        ///<summary>
        /// YGRuZhiDate  入职日期
        ///</summary>
        private DateTime? _Ygruzhidate;
        /// <summary>
        /// Nullable, so null stands for an unknown date; a plain DateTime would instead default to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? YGRuZhiDate
        {
            set { _Ygruzhidate = value; }
            get { return _Ygruzhidate; }
        }
        ///<summary>
        /// YGBuMen  所属部门
        ///</summary>
        private string _Ygbumen;
        public string YGBuMen
        {
            set { _Ygbumen = value; }
            get { return _Ygbumen; }
        }
        ///<summary>
        /// YGZhiWu  职务
        ///</summary>
        private string _Ygzhiwu;
        public string YGZhiWu
        {
            set { _Ygzhiwu = value; }
            get { return _Ygzhiwu; }
        }
        ///<summary>
        /// YGZhiCheng  职称
        ///</summary>
        private string _Ygzhicheng;
        public string YGZhiCheng
        {
            set { _Ygzhicheng = value; }
            get { return _Ygzhicheng; }
        }
        ///<summary>
        /// YGGongZuoArea  工作区域
        ///</summary>
        private string _Yggongzuoarea;
        public string YGGongZuoArea
        {
            set { _Yggongzuoarea = value; }
            get { return _Yggongzuoarea; }
        }
        ///<summary>
        /// YGHealth  健康状况及曾患病症
        ///</summary>
        private string _Yghealth;
        public string YGHealth
        {
            set { _Yghealth = value; }
            get { return _Yghealth; }
        }
        ///<summary>
        /// YGMarried  婚姻状况
        ///</summary>
        private string _Ygmarried;
        public string YGMarried
        {
            set { _Ygmarried = value; }
            get { return _Ygmarried; }
        }
        ///<summary>
        /// YGTel  手机号码及座机号码
        ///</summary>
        private string _Ygtel;
        /// <summary>
        /// A single string holds whatever numbers callers put in; nothing here splits or validates
        /// them.
        /// </summary>
        public string YGTel
        {
            set { _Ygtel = value; }
            get { return _Ygtel; }
        }
        ///<summary>
        /// YGSchool  毕业学校
        ///</summary>
        private string _Ygschool;
        public string YGSchool
        {
            set { _Ygschool = value; }
            get { return _Ygschool; }
        }
        ///<summary>
        /// YGKnoledge  文化程度（学历 ）
        ///</summary>
        private string _Ygknoledge;
        public string YGKnoledge
        {
            set { _Ygknoledge = value; }
            get { return _Ygknoledge; }
        }
        ///<summary>
        /// YGZhuanYe  专业
        ///</summary>
        private string _Ygzhuanye;
        public string YGZhuanYe
        {
            set { _Ygzhuanye = value; }
            get { return _Ygzhuanye; }
        }
        ///<summary>
        /// YGZhengShu  证书
        ///</summary>
        private string _Ygzhengshu;
        public string YGZhengShu
        {
            set { _Ygzhengshu = value; }
            get { return _Ygzhengshu; }
        }
        ///<summary>
        /// YGLanguage  外语能力（外语等级）
        ///</summary>
        private string _Yglanguage;
        public string YGLanguage
        {
            set { _Yglanguage = value; }
            get { return _Yglanguage; }
        }
        ///<summary>
        /// YGComputer  计算机水平
        ///</summary>
        private string _Ygcomputer;
        public string YGComputer
        {
            set { _Ygcomputer = value; }
            get { return _Ygcomputer; }
        }
        ///<summary>
        /// YGAddress  家庭地址
        ///</summary>
        private string _Ygaddress;
        public string YGAddress
        {
            set { _Ygaddress = value; }
            get { return _Ygaddress; }
        }
        ///<summary>
        /// YGBeiZhu  备注
        ///</summary>
        private string _Ygbeizhu;
        public string YGBeiZhu
        {
            set { _Ygbeizhu = value; }
            get { return _Ygbeizhu; }
        }
        ///<summary>
        /// YGSalary  工资
        ///</summary>
        private decimal? _Ygsalary;
        /// <summary>
        /// Nullable decimal, so null stays distinct from 0; arithmetic on it yields a nullable
        /// result that callers must handle, e.g. 3000 plus null gives null.
        /// </summary>
        public decimal? YGSalary
        {
            set { _Ygsalary = value; }
            get { return _Ygsalary; }
        }
    }
}
