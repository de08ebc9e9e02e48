using System;

namespace ResthomeModel
{
    /// <summary>
    /// Under [Serializable], the runtime formatters store each field by name. That includes the
    /// private birthdayType and isDisabled behind d_birthday_type and d_is_disabled. Renaming a
    /// field or the type breaks reading objects saved earlier. All dates here are plain strings, so
    /// this class enforces no format or range on them.
    /// </summary>
    [Serializable]
    public class doc_info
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
        /// A plain bool has no unset state: a new record reads false until the caller sets it.
        /// </summary>
        public bool d_birthday_type { set { this.birthdayType = value; } get { return this.birthdayType; } }

        /// <summary>
        /// 老人生日
        /// </summary>
        public string d_birthday { set; get; }

        /// <summary>
        /// 老人生日（农历）
        /// </summary>
        public string d_birthday_lunar { set; get; }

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
        /// 离院时间
        /// </summary>
        public string d_date_Leaved { set; get; }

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
        /// Defaults to false, so a freshly created record is not marked disabled.
        /// </summary>
        public bool d_is_disabled { set { this.isDisabled = value; } get { return this.isDisabled; } }

        /// <summary>
        /// 介绍人
        /// </summary>
        public string d_introducer { set; get; }

        /// <summary>
        /// 健康喜好
        /// </summary>
        public string d_memo { set; get; }

        /// <summary>
        /// 健康状况
        /// </summary>
        public string d_healthinfo { set; get; }

        /// <summary>
        /// 医疗保险号
        /// </summary>
        public string d_medical_insurance { set; get; }

        /// <summary>
        /// 饮食
        /// </summary>
        public string d_eatinfo { set; get; }

        /// <summary>
        /// 兴趣
        /// </summary>
        public string d_likeinfo { set; get; }

        /// <summary>
        /// 病史
        /// </summary>
        public string d_illnessinfo { set; get; }

        /// <summary>
        /// 主要疾病
        /// </summary>
        public string d_main_illness { set; get; }

        /// <summary>
        /// 过敏史
        /// </summary>
        public string d_anaphylaxis { set; get; }

        /// <summary>
        /// 备注
        /// </summary>
        public string d_hospital { set; get; }

        /// <summary>
        /// 图片路径
        /// </summary>
        public string d_picture_PATH { set; get; }

        /// <summary>
        /// 图片信息
        /// </summary>
        public byte[] d_picture { set; get; }

        /// <summary>
        /// Null means no amount was entered, which is distinct from 0. Decimal keeps the amount
        /// exact: 0.1 + 0.2 sums to exactly 0.3.
        /// </summary>
        public Nullable<decimal> d_month_yh { get; set; }
    }
}
