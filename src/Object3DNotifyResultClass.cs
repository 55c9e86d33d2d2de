/*
 * Wraps a creatable COM coclass that reports on a three-dimensional object event through six
 * members. Unlike the object-returning accessors in the other files, GetFeatureCollection and
 * GetPlacement are marshalled as plain COM interfaces and not as IDispatch. Callers therefore get
 * FeatureCollection and PlacementParam directly, without casting from object.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("600F12DF-D8B8-4CA8-A476-D2A7E425C740"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class Object3DNotifyResultClass : ksObject3DNotifyResult, Object3DNotifyResult
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int GetNotifyType();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FeatureCollection GetFeatureCollection();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PlacementParam GetPlacement();
        /// <summary>
        /// GetProcessType, IsUndoMode and IsRedoMode match same-named members of the
        /// two-dimensional result class, but here they use DispIds 4 to 6 instead of 7 to 9.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetProcessType();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsUndoMode();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool IsRedoMode();
    }
}
