using Briteza.Base.Global.Server.Model;


namespace Briteza.Pdm.Global
{
    /// <summary>
    /// 提取关联图块的类型
    /// </summary>
    public enum emExtractBlockType
    {
        /// <summary>
        /// 标题栏
        /// </summary>
        标题栏,

        /// <summary>
        /// 明细表
        /// </summary>
        明细表
    }

}
