/*
 * Declares a COM dispatch interface for stamp editing notifications, covering the start and end of
 * an edit, a cell double-click, the start of a cell edit and the start of clearing cells. Each
 * delegate below has the same parameters and bool return as one method of the interface. Calls
 * match by DispIds 1 to 5.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("404E7D5A-A13F-4CFF-8214-FEA7012110CB")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface ksStampNotify
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        bool BeginEditStamp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        bool EndEditStamp(bool editResult);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        bool StampCellDblClick(int number);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        bool StampCellBeginEdit(int number);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        bool StampBeginClearCells([MarshalAs(UnmanagedType.Struct)] object cells);
    }

    /// <summary>
    /// Marked not visible to COM, so these delegates serve managed handlers only and are left out
    /// of any exported type library.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksStampNotify_BeginEditStampEventHandler();

    [ComVisible(false)]
    public delegate bool ksStampNotify_EndEditStampEventHandler(bool editResult);

    [ComVisible(false)]
    public delegate bool ksStampNotify_StampBeginClearCellsEventHandler([MarshalAs(UnmanagedType.Struct)] object cells);

    [ComVisible(false)]
    public delegate bool ksStampNotify_StampCellBeginEditEventHandler(int number);

    [ComVisible(false)]
    public delegate bool ksStampNotify_StampCellDblClickEventHandler(int number);
}
