/*
 * Lets managed code initialise a text-item parameter object and get or replace its font. The font
 * travels as an untyped dispatch object in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("364521B7-94B5-11D6-8732-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksTextItemParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool Init();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetItemFont();
        /// <summary>
        /// The argument is passed to the COM side as an IDispatch pointer, and the bool result
        /// comes back unchanged from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool SetItemFont([MarshalAs(UnmanagedType.IDispatch)]object val);
    }
}
