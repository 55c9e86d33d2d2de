/*
 * Declares a COM dispatch interface, found by its GUID, whose only member is Init. Init is invoked
 * through IDispatch by DispId 1, and PreserveSig keeps the declared bool as the value the call
 * returns.
 */
namespace Kompas6API5
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("AACAD820-7790-46EB-B17F-06AE42215ED7")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksCopyObjectParam
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        bool Init();
    }
}
