using Briteza.Base.Global.Server.Model;


namespace Briteza.Pdm.Global
{
    /// <summary>
    /// 电子签名文件类型定义
    /// </summary>
    public enum emSignFileType
    {
        /// <summary>
        /// 不支持
        /// </summary>
        UnSupport = 0,

        /// <summary>
        ///AutoCad
        /// </summary>
        AutoCad = 1,

        /// <summary>
        ///爱绘
        /// </summary>
        CaxaExb = 2,

        /// <summary>
        ///Pdf
        /// </summary>
        Pdf = 3,

        /// <summary>
        ///Excel
        /// </summary>
        Excel = 4,

        /// <summary>
        ///Word
        /// </summary>
        Word = 5,

        /// <summary>
        ///PPT 
        /// </summary>
        PPT = 6,

        /// <summary>
        ///SolidWorks 
        /// </summary>
        SolidWork = 7
    }
}
