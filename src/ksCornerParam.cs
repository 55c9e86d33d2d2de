/*
 * Declares a COM dispatch interface, found by its GUID, whose only member is Init. Dispatch picks
 * the member by the number 5, not by its place in the interface, so that DispId has to match the
 * COM object's own member.
 */
namespace Kompas6API5
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("E79C2501-9584-11D6-8732-00C0262CDD2C")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksCornerParam
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        bool Init();
    }
}
