using System;

namespace ResthomeModel
{
    /// <summary>
    /// Serializable with the same rule as doc_info: fields are stored by name, so renames break
    /// saved data. It stores d_Age beside d_birthday, and nothing here keeps the two consistent, so
    /// code that sets one must set the other. The C_ fields hold one child's contact per record.
    /// </summary>
    [Serializable]
    public class doc_info_zx
    {

        /// <summary>
        /// 入住老人编号
        /// </summary>
        public string D_id { get; set; }

        /// <summary>
        /// 老人姓名
        /// </summary>
        public string d_name { get; set; }

        /// <summary>
        /// 老人生日类型
        /// </summary>
        private bool birthdayType;
        /// <summary>
        /// No null state: an unset birthday type reads as false, as in doc_info.
        /// </summary>
        public bool d_birthday_type { set { this.birthdayType = value; } get { return this.birthdayType; } }

        /// <summary>
        /// 老人生日
        /// </summary>
        public string d_birthday { set; get; }

        /// <summary>
        /// 年龄
        /// </summary>
        public int? d_Age { get; set; }


        /// <summary>
        /// 性别
        /// </summary>
        public bool d_sex { set; get; }

        /// <summary>
        /// 老人民族（汉、蒙、回）
        /// </summary>
        public string d_race { set; get; }


        /// <summary>
        /// 现居住地址
        /// </summary>
        public string D_address { set; get; }


        /// <summary>
        /// 电话号
        /// </summary>
        public string d_phonenumber { set; get; }

        /// <summary>
        /// 入住时间
        /// </summary>
        public string d_date_joined { set; get; }

        /// <summary>
        /// 入院时间
        /// </summary>
        public string d_date_insert { set; get; }


        /// <summary>
        /// 身份证号
        /// </summary>
        public string d_service_cardid { set; get; }

        /// <summary>
        /// 证件类型
        /// </summary>
        public string d_cardtype { set; get; }

        /// <summary>
        /// 证件号
        /// </summary>
        public string D_CARDNO { set; get; }

        /// <summary>
        /// 入住类型
        /// </summary>
        public string d_service_type { set; get; }

        /// <summary>
        /// 可使用床位
        /// </summary>
        public string D_bedinfo { set; get; }

        /// <summary>
        /// 是否接受康复性治疗
        /// </summary>
        public string d_JP { set; get; }

        /// <summary>
        /// 入住方式
        /// </summary>
        public string D_service_MAN { set; get; }

        /// <summary>
        /// 是否欠费
        /// </summary>
        public Nullable<int> d_state { set; get; }

        /// <summary>
        /// 是否禁用
        /// </summary>
        private bool isDisabled;
        /// <summary>
        /// Defaults to false, as in doc_info, so a new record is not marked disabled.
        /// </summary>
        public bool d_is_disabled { get { return isDisabled; } set { isDisabled = value; } }

        /// <summary>
        /// 介绍人
        /// </summary>
        public string d_introducer { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        public string d_memo { set; get; }

        /// <summary>
        /// 老人健康状况
        /// </summary>
        public string d_healthinfo { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        public string d_hospital { set; get; }

        /// <summary>
        /// 子女姓名
        /// </summary>
        public string C_Name { set; get; }

        /// <summary>
        /// 子女关系
        /// </summary>
        public string C_Relaition { set; get; }

        /// <summary>
        /// 子女电话
        /// </summary>
        public string C_TEL { set; get; }

        /// <summary>
        /// 子女地址
        /// </summary>
        public string C_Address { set; get; }
    }
}
