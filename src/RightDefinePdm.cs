namespace Briteza.Pdm.Global
{
    /// <summary>
    /// Pdm权限定义
    /// </summary>
    public class RightDefinePdm
    {
        /// <summary>
        /// app编号
        /// </summary>
        public const string app = "PDM";
        /// <summary>
        /// 文件夹领域
        /// </summary>
        public const string domain_FoldTree = "FolderMgr";
    }
}
