/*
 * Exposes a creatable COM class with one forwarded method, Init, whose bool result comes straight
 * from the COM object because PreserveSig keeps the native signature.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7F7D6FDA-97DA-11D6-8732-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ADimSourceParamClass : ksADimSourceParam, ADimSourceParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Init();
    }
}
