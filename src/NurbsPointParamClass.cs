/*
 * Wraps a creatable COM coclass with one method, Init, whose body runs in the COM object and not
 * in managed code.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7F7D6F9B-97DA-11D6-8732-00C0262CDD2C")]
    public class NurbsPointParamClass : ksNurbsPointParam, NurbsPointParam
    {
        /// <summary>
        /// An IDispatch caller must use dispatch identifier 4 here, not 1.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }
}
