/*
 * Declares the eighteen IDispatch members through which a caller reads a tessellation. They cover
 * counts of facets and points, and points and normals fetched one index at a time as three floats
 * each. Bulk results come back as VARIANTs, and doubles for sag, size and angle are both set and
 * read. Each member has its own DispId, 1 to 18 in declaration order, and that number is what
 * selects it on an IDispatch call.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Dispatch interface through which TessellationClass is reached; it declares every member of
    /// the coclass with the same DispId, signature and marshaling. The interface ID is a made-up
    /// one.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("E6944AFB-C57B-40E6-897E-A61443FE4DCC")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksTessellation
    {
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetFacetsCount();

        /// <summary>
        /// facet is passed in by value as an IDispatch pointer and is neither out nor ref. The
        /// callee can therefore only act on the object the caller supplies; it cannot hand back a
        /// different object in its place.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFacetData(int index, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object facet);

        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPointsCount();

        /// <summary>
        /// x, y and z come back through out as single-precision floats. The compiler treats them as
        /// assigned after the call whatever the bool says, so check the result before using them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetPoint(
            [global::System.Runtime.InteropServices.In] int index, out float x, out float y, out float z);

        /// <summary>
        /// GetNormal has the same shape as GetPoint: an index in, three floats out and a bool
        /// result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetNormal(
            [global::System.Runtime.InteropServices.In] int index, out float x, out float y, out float z);

        /// <summary>
        /// SetFacetSize's argument is named sag, like SetFacetSag's. Both setters take a double and
        /// return a bool, while their getters return the double itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetFacetSize(double sag);

        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetFacetSize();

        /// <summary>
        /// The result is marshaled as an IDispatch pointer and reaches the caller as a COM object
        /// wrapper, or as null when the pointer is null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
        object GetFacet();

        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool refresh();

        /// <summary>
        /// Both outputs are VARIANTs typed only as object. A SAFEARRAY inside one arrives as a .NET
        /// array and an empty VARIANT arrives as null, so the caller must check and cast each one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFacetPoints(
            [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            out object points, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
            out object indexes);

        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFacetNormals([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object normals);

        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetFacetParams([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object @params);

        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetFacetSag(double sag);

        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetFacetSag();

        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetFacetAngle(double angle);

        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetFacetAngle();

        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetNeedParams(bool need);

        /// <summary>
        /// GetNeedParams is the last member with DispId 18; a member added after it would take 19,
        /// so no existing number moves.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetNeedParams();
    }
}
