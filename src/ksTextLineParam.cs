/*
 * Gives access to a text line's array of text items as a dispatch object, through a getter, a
 * setter and Init.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("364521BA-94B5-11D6-8732-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksTextLineParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTextItemArr();
        /// <summary>
        /// The DispId, not the declaration order, selects which COM member runs, so the attributes
        /// must stay with their methods if declarations are moved.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool SetTextItemArr([MarshalAs(UnmanagedType.IDispatch)]object val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Init();
    }
}
