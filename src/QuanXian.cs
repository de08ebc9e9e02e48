/*
 * Represents one QuanXian record as a serializable object with the same shape as BaseInfo: an int
 * key, two string codes, a name, a nullable int flag and a remark. All of them are plain
 * pass-through properties.
 */
using System;

namespace ResthomeModel
{
    /// <summary>
    /// QuanXian:权限表(QXID)
    /// </summary>
    [Serializable]
    public class QuanXian
    {
        public QuanXian()
        { }
        #region Model
        /// <summary>
        /// QXID is an int and QXBianHao is a string. Both keep whatever value is assigned, and this
        /// class generates neither, since its constructor is empty.
        /// </summary>
        private int _qxid;
        private string _qxbianhao;
        private string _qxming;
        private string _qxpbianhao;
        /// <summary>
        /// Nullable, so a record built with the empty constructor has a null QXBiaoShi until one is
        /// set.
        /// </summary>
        private int? _qxbiaoshi;
        private string _qxbeizhu;
        /// <summary>
        /// 权限编号 创建时自动生成为当前的年月日时分秒
        /// </summary>
        public int QXID
        {
            set { _qxid = value; }
            get { return _qxid; }
        }
        /// <summary>
        /// 权限编号 创建时自动生成为当前的年月日时分秒
        /// </summary>
        public string QXBianHao
        {
            set { _qxbianhao = value; }
            get { return _qxbianhao; }
        }
        /// <summary>
        /// 权限名称
        /// </summary>
        public string QXMing
        {
            set { _qxming = value; }
            get { return _qxming; }
        }
        /// <summary>
        /// 权限等级
        /// </summary>
        public string QXPBianHao
        {
            set { _qxpbianhao = value; }
            get { return _qxpbianhao; }
        }
        /// <summary>
        /// 标识
        /// </summary>
        public int? QXBiaoShi
        {
            set { _qxbiaoshi = value; }
            get { return _qxbiaoshi; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark
        {
            set { _qxbeizhu = value; }
            get { return _qxbeizhu; }
        }
        #endregion Model

    }
}
