/*
 * Wraps a creatable COM coclass whose only member reads three coordinates back through out
 * parameters.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4F3C6D95-FBDC-4C53-AE82-9AF9C05093FF"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NurbsPoint3dParamClass : ksNurbsPoint3dParam, NurbsPoint3dParam
    {
        /// <summary>
        /// The COM side writes the three doubles, and the bool return is the only separate status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool GetPoint(out double x, out double y, out double z);
    }
}
