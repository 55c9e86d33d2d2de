/*
 * Declares a dual COM interface that returns a count and, for an index, an int intersection type.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("ABC7F8EE-CF07-4AA8-98A1-0DE35DB35B9E"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport, TypeLibType(TypeLibTypeFlags.FDual)]
    public interface ksIntersectionResult
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        int GetCount();
        /// <summary>
        /// Nothing here checks index; it goes straight to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetIntersectionType(int index);
    }
}
