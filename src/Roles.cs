/*
 * Represents one role as a serializable object with an int key, string codes and name, a nullable
 * int flag and a remark. Each property stores and returns its field unchanged.
 */
using System;

namespace ResthomeModel
{
    /// <summary>
    /// Roles:角色表(RID)
    /// </summary>
    [Serializable]
    public class Roles
    {
        public Roles()
        { }
        #region Model
        private int _rid;
        private string _rbianhao;
        private string _rname;
        /// <summary>
        /// QXBianHao is a single string, so any link to QuanXian records depends on how callers
        /// fill and parse it. This class does not check it.
        /// </summary>
        private string _qxbianhao;
        /// <summary>
        /// Nullable, so an unset RBiaoShi reads null while an unset RoleId reads 0.
        /// </summary>
        private int? _rbiaoshi;
        private string _rbeizhu;
        /// <summary>
        /// 角色编号 创建时自动生成为当前的年月日时分秒
        /// </summary>
        public int RoleId
        {
            set { _rid = value; }
            get { return _rid; }
        }
        /// <summary>
        /// 角色编号 创建时自动生成为当前的年月日时分秒
        /// </summary>
        public string RBianHao
        {
            set { _rbianhao = value; }
            get { return _rbianhao; }
        }
        /// <summary>
        /// 角色名称
        /// </summary>
        public string RName
        {
            set { _rname = value; }
            get { return _rname; }
        }
        /// <summary>
        /// 附属表 权限(QXID)
        /// </summary>
        public string QXBianHao
        {
            set { _qxbianhao = value; }
            get { return _qxbianhao; }
        }
        /// <summary>
        /// 标识
        /// </summary>
        public int? RBiaoShi
        {
            set { _rbiaoshi = value; }
            get { return _rbiaoshi; }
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
