/*
 * Gives late-bound access to a collection of mate constraints. Elements can be reached by count
 * and index, by stepping with First, Last, Next and Prev, or by search. Next and Prev take no
 * arguments, so the position they move from is held inside the collection object and is shared by
 * all code using that instance. Elements cross in both directions as IDispatch pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Dispatch interface through which MateConstraintCollectionClass is reached; it declares every
    /// member of the coclass with the same DispId, signature and marshaling. The interface ID is a
    /// made-up one.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C216A12A-434C-4F14-A080-2110968F68E4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksMateConstraintCollection
    {
        /// <summary>
        /// Together with GetByIndex, the int count allows an index loop as an alternative to
        /// stepping with Next.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetCount();

        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object First();

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Last();

        /// <summary>
        /// The position Next steps from belongs to the collection instance, so two walks
        /// interleaved on the same instance move the same position.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Next();

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Prev();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetByIndex(int index);

        /// <summary>
        /// AddMateConstraint, RemoveMateConstraint, Clear and refresh each report their outcome
        /// only as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        bool AddMateConstraint([MarshalAs(UnmanagedType.IDispatch)] object mate);

        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RemoveMateConstraint([MarshalAs(UnmanagedType.IDispatch)] object mate);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        bool Clear();

        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool refresh();

        /// <summary>
        /// Takes an element as an IDispatch pointer and answers with an int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);

        /// <summary>
        /// pArray is an out VARIANT that the runtime converts on return; the bool result is
        /// separate from it.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool GetSafeArrayByObj([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [MarshalAs(UnmanagedType.Struct)] out object pArray);
    }
}
