using Briteza.Base.Global.Server.Model;

namespace Briteza.Pdm.Global
{
    /// <summary>
    /// 图纸库校验类型定义
    /// </summary>
    public enum emImportValidateType
    {
        /// <summary>
        /// 不能为空
        /// </summary>
        不能为空 = 0,

        /// <summary>
        /// 不能有值
        /// </summary>
        不能有值 = 1,

        /// <summary>
        /// 不能有数字
        /// </summary>
        不能有数字 = 2,

        /// <summary>
        /// 必须有数字
        /// </summary>
        必须有数字 = 3,

        /// <summary>
        /// 必须是日期
        /// </summary>
        必须是日期 = 4,

        /// <summary>
        /// 特殊判断
        /// </summary>
        特殊判断 = 5,

        /// <summary>
        /// 自定义版本号比较差值
        /// </summary>
        自定义版本号计算差值 = 6
    }
}
