/*
 * Holds one floor row as a serializable object with a link back to a building and plain text
 * fields, each property simply storing its own private field.
 */
using System;
namespace ResthomeModel
{
    /// <summary>
    /// FJ_Floor:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Serializable]
    public partial class FJ_Floor
    {
        public FJ_Floor()
        { }
        #region Model
        private int _fid;
        /// <summary>
        /// Nullable, unlike FJ_Building.BuildingId, so a floor may have no building. Matching
        /// against a building needs a HasValue check or a lifted comparison, in which null never
        /// equals any id.
        /// </summary>
        private int? _bid;
        private string _fbianhao;
        private string _fname;
        private string _fbeizhu;
        /// <summary>
        /// 递增字段
        /// </summary>
        public int FloorId
        {
            set { _fid = value; }
            get { return _fid; }
        }
        /// <summary>
        /// 楼ID
        /// </summary>
        public int? BuildingId
        {
            set { _bid = value; }
            get { return _bid; }
        }
        /// <summary>
        /// 楼层编码
        /// </summary>
        public string FBianHao
        {
            set { _fbianhao = value; }
            get { return _fbianhao; }
        }
        /// <summary>
        /// 楼层名称
        /// </summary>
        public string FName
        {
            set { _fname = value; }
            get { return _fname; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string FloorRemark
        {
            set { _fbeizhu = value; }
            get { return _fbeizhu; }
        }
        #endregion Model

    }
}
