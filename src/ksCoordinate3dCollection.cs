/*
 * Declares a COM collection of 3D coordinate triples, reached only through IDispatch by the DispId
 * on each member. A caller reads the count with GetCount, then reads triples one by one with
 * GetByIndex, or asks for all of them in one value through GetSafeArray.
 */
namespace Kompas6API5
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("E4091969-1C4E-4959-8D93-C2421564418B")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksCoordinate3dCollection
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        int GetCount();

        /// <summary>
        /// The index goes in by value only. The three coordinates come back through out parameters,
        /// alongside the bool the COM object returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        bool GetByIndex([global::System.Runtime.InteropServices.In()] int index, out double x, out double y, out double z);

        /// <summary>
        /// UnmanagedType.Struct marshals the out object as a VARIANT. The caller receives whatever
        /// managed value the runtime builds from that VARIANT's contents, so the result has to be
        /// tested and cast before use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        bool GetSafeArray([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object array);
    }
}
