/*
 * Reads and replaces three dispatch objects of a thread definition: a base object, a begin face
 * and an end face. Each has a getter and a setter, keyed by the consecutive DispIds 8 to 13.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("5DDB6B14-6F3D-431F-B62F-C5FCCAFC3632"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksThreadDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetBaseObject();
        /// <summary>
        /// Each setter passes its argument as IDispatch and returns the COM side's bool. The
        /// getters return untyped objects that need a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool SetBaseObject([MarshalAs(UnmanagedType.IDispatch)]object obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFaceBegin();
        /// <summary>
        /// The DispIds pair up: each odd id sets the value that the even id just below it returns,
        /// for example 11 sets what 10 returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool SetFaceBegin([MarshalAs(UnmanagedType.IDispatch)]object face);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFaceEnd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool SetFaceEnd([MarshalAs(UnmanagedType.IDispatch)]object face);
    }
}
