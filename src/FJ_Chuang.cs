/*
 * Holds one bed record as a serializable object. A non-nullable RoomId ties each bed to a room,
 * and the other properties carry fees, a status code and a kind code. Each property only stores
 * and returns its own private field.
 */
using System;
namespace ResthomeModel
{
    /// <summary>
    /// FJ_Chuang:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class FJ_Chuang
    {
        public FJ_Chuang()
        { }
        #region Model
        private int _cid;
        /// <summary>
        /// Non-nullable, so a bed always carries some room id, and 0 is what a new instance holds
        /// before assignment.
        /// </summary>
        private int _rid;
        private string _cbianhao;
        private string _cmingcheng;
        /// <summary>
        /// MonthFee and DailyCost are stored independently, and setting one does not derive the
        /// other, so a caller that changes a rate must update both if they are meant to agree.
        /// </summary>
        private decimal? _monthfee;
        private decimal? _dailycost;
        /// <summary>
        /// A nullable int with no range check: null means no status was set, which differs from 0,
        /// and any value outside the documented codes is accepted as is.
        /// </summary>
        private int? _cstate;
        private string _cbeizhu;
        /// <summary>
        /// Same pattern as Cstate: null is distinct from 0, and values other than 0 or 1 pass
        /// through unchecked.
        /// </summary>
        private int? _clstate;
        /// <summary>
        /// 病床ID主键
        /// </summary>
        public int BedId
        {
            set { _cid = value; }
            get { return _cid; }
        }
        /// <summary>
        /// 房间id
        /// </summary>
        public int RoomId
        {
            set { _rid = value; }
            get { return _rid; }
        }
        /// <summary>
        /// 编号
        /// </summary>
        public string CBianHao
        {
            set { _cbianhao = value; }
            get { return _cbianhao; }
        }
        /// <summary>
        /// 床位名称
        /// </summary>
        public string CMingCheng
        {
            set { _cmingcheng = value; }
            get { return _cmingcheng; }
        }
        /// <summary>
        /// 月租金
        /// </summary>
        public decimal? MonthFee
        {
            set { _monthfee = value; }
            get { return _monthfee; }
        }
        /// <summary>
        /// 日租金
        /// </summary>
        public decimal? DailyCost
        {
            set { _dailycost = value; }
            get { return _dailycost; }
        }
        /// <summary>
        /// 0 空床 1有人 2离床3维修4故障5冻结6物品记录
        /// </summary>
        public int? Cstate
        {
            set { _cstate = value; }
            get { return _cstate; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string BedRemark
        {
            set { _cbeizhu = value; }
            get { return _cbeizhu; }
        }
        /// <summary>
        /// 0公有,1寄存床位
        /// </summary>
        public int? Clstate
        {
            set { _clstate = value; }
            get { return _clstate; }
        }
        #endregion Model

    }
}
