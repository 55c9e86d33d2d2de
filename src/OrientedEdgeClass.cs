/*
 * Wraps a creatable COM coclass that gives read access to an edge and its context: the edge
 * object, orientation and same-sense flags, an owner, a next object and adjacent faces, plus three
 * int-valued tests. All nine members are extern calls answered by the COM object, and objects come
 * back as IDispatch references.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("C66FB80F-97BE-4437-A8A0-AEDCFCBCF982")]
    public class OrientedEdgeClass : ksOrientedEdge, OrientedEdge
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdge();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetOrientation();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object GetOwnerEntity();
        /// <summary>
        /// GetNext takes no argument, so the COM object decides what comes next based on this
        /// instance alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern object GetNext();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetSameSense();
        /// <summary>
        /// facePlus is an int, not a bool, so the COM side receives the caller's number unchanged
        /// and chooses the face from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAdjacentFace(int facePlus);
        /// <summary>
        /// IsStraight, IsSeam and IsPole return int rather than bool, so C# needs an explicit
        /// comparison before any of them can be used as a condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int IsStraight();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int IsSeam();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern int IsPole();
    }
}
