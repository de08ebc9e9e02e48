/*
 * Carries one FJ_Room record as a serializable object with an int key, an int FloorId and string
 * codes and text. Each property stores and returns its backing field unchanged.
 */
using System;

namespace ResthomeModel
{
    /// <summary>
    /// FJ_Room:附属表 房间(RID)
    /// </summary>
    [Serializable]
    public class FJ_Room
    {
        public FJ_Room()
        { }
        #region Model
        /// <summary>
        /// Binary serialization writes these private field names, not the property names, so
        /// renaming a field breaks reading data serialized before the change.
        /// </summary>
        private int _rid;
        private int _fid;
        private string _rbianhao;
        private string _rname;
        private string _rtbianhao;
        private string _rjianjie;
        private string _rbeizhu;
        /// <summary>
        ///  房间编号(自动编号)
        /// </summary>
        public int RoomId
        {
            set { _rid = value; }
            get { return _rid; }
        }
        /// <summary>
        /// 附属表 楼房(FID)
        /// </summary>
        public int FloorId
        {
            // FloorId is a non-nullable int, so a room built with the empty constructor reads 0
            // here rather than null.
            set { _fid = value; }
            get { return _fid; }
        }
        /// <summary>
        /// 房间编号 创建时自动生成为当前的年月日时分秒
        /// </summary>
        public string RBianHao
        {
            set { _rbianhao = value; }
            get { return _rbianhao; }
        }
        /// <summary>
        /// 房间集体编号
        /// </summary>
        public string RName
        {
            set { _rname = value; }
            get { return _rname; }
        }
        /// <summary>
        /// 附属表 房间类型(RTID)
        /// </summary>
        public string RTBianHao
        {
            // This holds the same string type as FJ_RoomType.RTBianHao, but nothing here checks
            // that the value names an existing room type.
            set { _rtbianhao = value; }
            get { return _rtbianhao; }
        }
        /// <summary>
        /// 简介
        /// </summary>
        public string RJianJie
        {
            set { _rjianjie = value; }
            get { return _rjianjie; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _rbeizhu = value; }
            get { return _rbeizhu; }
        }
        #endregion Model

    }
}
