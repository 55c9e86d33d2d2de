/*
 * Declares the document-file notifications a sink receives, as an IDispatch interface whose
 * members are reached by DispId rather than by name or vtable slot.
 * ksDocumentFileNotify_SinkHelper implements it. A change here to a signature, a marshaling
 * attribute or a DispId therefore has to be made there too, and must still match what the program
 * sends.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Outgoing notification interface of a document file: the design program calls these methods
    /// on every sink advised to its connection point, and each bool result tells it whether to go
    /// on. The interface ID is the one ksDocumentFileNotify_EventProvider looks up; the DispIds are
    /// made up.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("324C1A45-67AD-41FB-BE57-624F930646F1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksDocumentFileNotify
    {
        /// <summary>
        /// InternalCall leaves every member without a managed body, and calls go through the
        /// runtime's COM binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool BeginCloseDocument();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool CloseDocument();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool BeginSaveDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SaveDocument();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool Activate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool Deactivate();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool BeginSaveAsDocument();

        /// <summary>
        /// DocumentFrameOpen receives its argument as an IDispatch pointer, typed here only as
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool DocumentFrameOpen([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object v);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool ProcessActivate(int iD);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool ProcessDeactivate(int iD);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool BeginProcess(int iD);

        /// <summary>
        /// EndProcess carries the same int iD as the other process notifications, plus a bool
        /// Success. The sink hands both to its delegate unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool EndProcess(int iD, bool Success);

        /// <summary>
        /// BeginAutoSaveDocument takes a BSTR file name as BeginSaveDocument does, while
        /// AutoSaveDocument, like SaveDocument, takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool BeginAutoSaveDocument([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool AutoSaveDocument();
    }
}
