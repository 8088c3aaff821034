// Stand-in for the maker's base library Briteza.Base.Global, which is not to be had here.
// It holds only what the files of src/ name: the three namespaces and, in Briteza.Base.Global,
// the two enums of CommonDefinePdm.BritezaFileType, without members since no line names one.

namespace Briteza.Base.Global
{
    public enum emBritezaFileAppType
    {
    }

    public enum emBritezaFileType
    {
    }
}

namespace Briteza.Base.Global.Object.Common
{
}

namespace Briteza.Base.Global.Server.Model
{
}
