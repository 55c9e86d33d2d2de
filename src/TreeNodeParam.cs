using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Coclass interface of TreeNodeParamClass: "new TreeNodeParam()" creates that coclass. Its
    /// Guid is that of ksTreeNodeParam.
    /// </summary>
    [ComImport]
    [Guid("9F8DE1DC-1268-4785-9217-1B0DD59B85FA")]
    [CoClass(typeof(TreeNodeParamClass))]
    public interface TreeNodeParam : ksTreeNodeParam
    {
    }
}
