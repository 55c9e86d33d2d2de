/*
 * Declares a dual COM interface that returns a face array and reads or writes a plane, each passed
 * as an IDispatch object.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("DEEFEFF3-C3E2-11D6-8734-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FDual), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport]
    public interface ksInclineDefinition
    {
        /// <summary>
        /// FaceArray and GetPlane return untyped IDispatch objects, so callers must cast them to
        /// the interface they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object FaceArray();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlane();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
    }
}
