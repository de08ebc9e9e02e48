/*
 * Holds one building row as a serializable object whose properties each store and return a single
 * private field, with no checks. BuildingId is a non-nullable int, so a new instance reports 0
 * until it is set.
 */
using System;
namespace ResthomeModel
{
    /// <summary>
    /// FJ_Building:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class FJ_Building
    {
        public FJ_Building()
        { }
        #region Model
        /// <summary>
        /// Backs BuildingId; the field and property names differ, so search by the property when
        /// following where the value is used.
        /// </summary>
        private int _bid;
        private string _bbianhao;
        private string _bname;
        private string _blocation;
        /// <summary>
        /// Backs BuildingRemark despite its different name.
        /// </summary>
        private string _bbeizhu;
        /// <summary>
        /// 递增字段
        /// </summary>
        public int BuildingId
        {
            set { _bid = value; }
            get { return _bid; }
        }
        /// <summary>
        /// 楼号
        /// </summary>
        public string BBianHao
        {
            set { _bbianhao = value; }
            get { return _bbianhao; }
        }
        /// <summary>
        /// 楼栋名称
        /// </summary>
        public string BName
        {
            set { _bname = value; }
            get { return _bname; }
        }
        /// <summary>
        /// 位置
        /// </summary>
        public string BLocation
        {
            set { _blocation = value; }
            get { return _blocation; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string BuildingRemark
        {
            set { _bbeizhu = value; }
            get { return _bbeizhu; }
        }
        #endregion Model

    }
}
