/*
 * Declares a COM dispatch interface exposing three indexed values, y1, x2 and y2, each fetched by
 * an integer index through its own DispId.
 */
namespace Kompas6API5
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("8075EDE4-6C85-4711-8685-68FBE359D4C4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ksTAN
    {
        /// <summary>
        /// SpecialName with the get_ prefix makes this a property getter, and the TypeLibFunc flags
        /// mark that property as bindable, display-bound and default-bound in the type library.
        /// </summary>
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultBind)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [PreserveSig]
        double get_y1(int index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultBind)]
        [SpecialName]
        [PreserveSig]
        double get_x2(int index);


        [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind | TypeLibFuncFlags.FDefaultBind)]
        [DispId(4)]
        [SpecialName]
        [PreserveSig]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_y2(int index);
    }
}
