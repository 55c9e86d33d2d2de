/*
 * Declares a COM dispatch interface, bound by its GUID, with a single Init call at DispId 4 whose
 * bool result comes straight from the server.
 */
namespace Kompas6API5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("FBCC5B90-996C-11D6-8732-00C0262CDD2C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ksStandartSheet
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        bool Init();
    }
}
