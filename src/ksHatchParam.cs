/*
 * Declares a dual COM interface with one method, Init, whose bool result comes back unchanged
 * because its signature is preserved.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7F7D6F93-97DA-11D6-8732-00C0262CDD2C"), ComImport, TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ksHatchParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Init();
    }
}
