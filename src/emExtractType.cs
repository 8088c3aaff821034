using Briteza.Base.Global.Server.Model;


namespace Briteza.Pdm.Global
{
    /// <summary>
    /// 提取关联类型
    /// </summary>
    public enum emExtractType
    {
        /// <summary>
        /// 全部
        /// </summary>
        全部 = 0,

        /// <summary>
        /// 关联图块(DXF Dwg)
        /// </summary>
        Dwg图纸 = 1,

        /// <summary>
        /// 关联图块(Exb)
        /// </summary>
        Exb图纸 = 2,

        /// <summary>
        /// 关联图块(SolidWorks)
        /// </summary>
        Solidworks图纸 = 3,

        /// <summary>
        /// 关联图块(Creo)
        /// </summary>
        Creo图纸 = 4
    }

}
