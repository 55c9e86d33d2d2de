/*
 * Declares a COM dispatch interface over a collection of variables. The runtime calls each method
 * through IDispatch by its DispId, so the host matches the numbers 1 to 10, not the names or the
 * declaration order. Strings go out as BSTRs. The seven methods that return an item hand back an
 * IDispatch pointer typed as object, which callers cast or use late-bound. The interface holds no
 * managed state: whatever collection the methods read lives in the COM object behind it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Dispatch interface through which VariableCollectionClass is reached; it declares every
    /// member of the coclass with the same DispId, signature and marshaling. The interface ID is a
    /// made-up one.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("01779B4A-9056-440E-9564-35FDBDC11F7B")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksVariableCollection
    {
        /// <summary>
        /// DispId 1 is the number IDispatch::Invoke is called with. Renaming the method changes
        /// nothing for the host, but changing the number sends the call to a different member or to
        /// none.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool refresh();

        /// <summary>
        /// The count returned here is the only bound the declaration gives for the index of
        /// GetByIndex. Whether indexes start at zero or at one is not fixed here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetCount();

        /// <summary>
        /// First, Last, Next and Prev take no argument, so any position they step from is held by
        /// the COM object, not passed in.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object First();

        /// <summary>
        /// Like First, the result is marshaled as IDispatch and reaches C# as object, so callers
        /// cast it to the item interface they expect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Last();

        /// <summary>
        /// Next and Prev (DispIds 5 and 6) return whatever item the COM object reports as
        /// IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Next();

        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Prev();

        /// <summary>
        /// The int index goes through Invoke as a VARIANT argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetByIndex(int index);

        /// <summary>
        /// The defaults false and true are C# optional-parameter values compiled into each caller.
        /// A call GetByName("d1") therefore sends testFullName=false and testIgnoreCase=true, and
        /// changing the defaults here takes effect only when callers are recompiled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetByName([MarshalAs(UnmanagedType.BStr)] string name, bool testFullName = false, bool testIgnoreCase = true);

        /// <summary>
        /// Name and note travel as BSTRs and the value as a double. The new item comes back as
        /// IDispatch, like the getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object AddNewVariable([MarshalAs(UnmanagedType.BStr)] string name, double value, [MarshalAs(UnmanagedType.BStr)] string note);

        /// <summary>
        /// RemoveVariable is keyed by the name alone and has neither of the full-name or case
        /// switches that GetByName has.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveVariable([MarshalAs(UnmanagedType.BStr)] string name);
    }
}
