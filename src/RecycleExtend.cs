using Briteza.Base.Global.Object.Common;
using Briteza.Base.Global.Server.Model;

namespace Briteza.Pdm.Global
{
    /// <summary>
    /// 回收功能的附加内容
    /// </summary>
    public class RecycleExtend
    {
        /// <summary>
        /// 只回收对象
        /// </summary>
        public const string 回收仅对象 = "Recycle_onlyObj";

        /// <summary>
        /// 只回收关系
        /// </summary>
        public const string 回收仅关系 = "Recycle_onlyLink";

        /// <summary>
        /// 回收对象和所有相关关系
        /// </summary>
        public const string 回收对象和关系 = "Recycle_objAndLink";
    }
}
