/*
 * Declares the calls made on an edge object of the design program. Each call goes through
 * IDispatch by its DispId, so the DispIds here must match the program's, while a C# name could
 * change without affecting the call. Results typed object carry IDispatch pointers and need a cast
 * to a known interface before use.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Dispatch interface through which EdgeDefinitionClass is reached; it declares every member of
    /// the coclass with the same DispId, signature and marshaling. The interface ID is a made-up
    /// one.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("E6D541B7-CD56-4F78-BE4A-B5153C49B7C4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksEdgeDefinition
    {
        /// <summary>
        /// The seven Is methods (IsStraight, IsArc, IsCircle, IsEllipse, IsNurbs, IsPeriodic and
        /// IsValid) take no argument and each return the program's bool.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsStraight();

        /// <summary>
        /// A cast of this or any other IDispatch result to an interface the COM object does not
        /// support throws InvalidCastException.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetOwnerEntity();

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetCurve3D();

        /// <summary>
        /// GetAdjacentFace, GetVertex and EdgeCollection each take one bool, passed as given. What
        /// each value selects is decided by the program.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetAdjacentFace(bool facePlus);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetVertex(bool start);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object EdgeCollection(bool begin);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object OrientedEdgeCollection();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsArc();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsCircle();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsEllipse();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsNurbs();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsPeriodic();

        /// <summary>
        /// GetLength passes its uint bitVector through unchanged and returns a double.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetLength(uint bitVector);

        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        object GetEntity();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool IsValid();
    }
}
