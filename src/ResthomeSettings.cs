/*
 * Holds process-wide configuration as public static string fields. None has an initializer, so
 * each reads null until other code assigns it, and every instance sees the same shared values.
 */
namespace ResthomeModel
{
    public class ResthomeSettings
    {
        /// <summary>
        /// These are plain fields rather than properties, so they can be overwritten from anywhere
        /// with no change notice or locking.
        /// </summary>
        public static string RWDllFileMD5;
        public static string DatabaseName;
        public static string DatabaseBackupName;
        public static string DatabaseVersion;
        public static string DataPath;
        public static string MdbPassWord;
        public static string IniFileName;
        public static string IniSecName_HostInfo;
        public static string IniSecName_BackInfo;
        public static string IniSecName_ZTInfo;
        public static string IniSecName_PreLogin;
        public static string IniSecName_PreLrQuery;
        public static string IniSecName_PrintSet;
        public static string IniSecName_MMSSet;
        public static string IniSecName_AutopRroItem;
        public static string IniSecName_BirSendDAID;
        public static string IniSecName_QfInfoSendDAID;
        public static string IniSecName_LaiDianShow;
    }

}
