/*
 * Describes text as a paragraph parameter plus an array of text lines. Both are read and replaced
 * as untyped dispatch objects, and Init is exposed alongside them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("7F7D6F96-97DA-11D6-8732-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksTextParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool Init();
        /// <summary>
        /// Returns an IDispatch object, so the caller casts it to the needed interface before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetParagraphParam();
        /// <summary>
        /// Setters take the new value as an IDispatch pointer and return the COM object's bool
        /// result unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool SetParagraphParam([MarshalAs(UnmanagedType.IDispatch)]object val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTextLineArr();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool SetTextLineArr([MarshalAs(UnmanagedType.IDispatch)]object val);
    }
}
