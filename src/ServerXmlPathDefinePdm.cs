using Briteza.Base.Global;

namespace Briteza.Pdm.Global
{
    /// <summary>
    /// These are const strings, so their values are compiled into every referencing assembly, and
    /// those assemblies must be rebuilt after a path changes. Paths are relative with forward
    /// slashes. Only the import-validation file sits under PDM/Import; the old extension-control
    /// file stays directly under PDM.
    /// </summary>
    public class ServerXmlPathDefinePdm
    {
        /// <summary>
        /// 零件匹配规则(文件名)
        /// </summary>
        public const string 零件匹配规则 = @"PDM/PartMatchRule.xml";

        /// <summary>
        /// 零件类型匹配(文件名)
        /// </summary>
        public const string 零件类型匹配 = @"PDM/PartSourceType.xml";

        /// <summary>
        /// 文件类型匹配(文件名)
        /// </summary>
        public const string 文件类型匹配 = @"PDM/DocSourceType.xml";
        
        /// <summary>
        /// 图纸类型匹配(文件名)
        /// </summary>
        public const string 图纸类型匹配 = @"PDM/DocCategory.xml";

        /// <summary>
        /// 零件集成编码
        /// </summary>
        public const string 集成编码 = @"PDM/IntegrationMcsCfg.xml";

        /// <summary>
        /// 数据导入验证控制
        /// </summary>
        public const string 导入验证规则 = @"PDM/Import/ImportValidate.xml";



        /// <summary>
        /// 数据导入扩展控制配置文件路径(旧版)
        /// </summary>
        public const string 导入扩展功能_旧版 = @"PDM/ImportExtendControl.xml";
    }
}
