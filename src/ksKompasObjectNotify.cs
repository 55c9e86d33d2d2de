/*
 * Declares the callbacks the design program makes into managed code:
 * ksKompasObjectNotify_SinkHelper implements this interface, so each member here is reached
 * through IDispatch::Invoke with its DispId and runs the sink method of the same name. Arguments
 * cross as COM types. Documents arrive as IDispatch pointers, names as BSTRs and file lists as
 * VARIANTs. Values a sink leaves in a ref parameter are marshaled back to the caller after the
 * sink returns. Members have no managed bodies; the runtime supplies the call path.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Outgoing notification interface of the application: the design program calls these methods
    /// on every sink advised to its connection point, and each bool result tells it whether to go
    /// on. The interface ID is the one ksKompasObjectNotify_EventProvider looks up; the DispIds are
    /// made up.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("C7CB743A-C59D-4C27-8CB6-971C2A393F2F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksKompasObjectNotify
    {
        /// <summary>
        /// newDoc comes in as an IDispatch pointer and docType as a plain int; the sink passes both
        /// unchanged to its handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool CreateDocument([MarshalAs(UnmanagedType.IDispatch), In] object newDoc, [In] int docType);

        /// <summary>
        /// Unlike OpenDocument, this callback gets only the file name, as a BSTR converted to a
        /// string, rather than a document object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool BeginOpenDocument([MarshalAs(UnmanagedType.BStr), In] string fileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool OpenDocument([In, MarshalAs(UnmanagedType.IDispatch)] object newDoc, [In] int docType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool ChangeActiveDocument([MarshalAs(UnmanagedType.IDispatch), In] object newDoc, [In] int docType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool ApplicationDestroy();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool BeginCreate([In] int docType);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        bool BeginOpenFile();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool BeginCloseAllDocument();

        /// <summary>
        /// key is passed in and out by reference, so whatever value the sink leaves in it is copied
        /// back to the design program. KeyUp and KeyPress work the same way, and KeyPress has no
        /// flags argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        bool KeyDown([In, Out] ref int key, [In] int flags, [In] bool systemKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool KeyUp([In, Out] ref int key, [In] int flags, [In] bool systemKey);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool KeyPress([In, Out] ref int key, [In] bool systemKey);

        /// <summary>
        /// files is a VARIANT carried both ways. The caller supplies one and reads back whatever
        /// the sink stored there, separately from the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool BeginReguestFiles([In] int requestID, [MarshalAs(UnmanagedType.Struct), Out, In] ref object files);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool BeginChoiceMaterial([In] int MaterialPropertyId);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool ChoiceMaterial([In] int MaterialPropertyId, [MarshalAs(UnmanagedType.BStr), In] string material, [In] double density);

        /// <summary>
        /// Two answers come back from this call: needConvert, marshaled back by reference, and the
        /// bool result. They are independent values. A sink with no handler leaves needConvert as
        /// received and returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        bool IsNeedConvertToSavePrevious([MarshalAs(UnmanagedType.IDispatch), In] object pDoc, [In] int docType, [In] int saveVersion, [MarshalAs(UnmanagedType.IDispatch), In] object saveToPreviusParam, [In, Out] ref bool needConvert);

        /// <summary>
        /// Takes the same four arguments as IsNeedConvertToSavePrevious without needConvert, and
        /// EndConvertToSavePrevious below matches it exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        bool BeginConvertToSavePrevious([MarshalAs(UnmanagedType.IDispatch), In] object pDoc, [In] int docType, [In] int saveVersion, [MarshalAs(UnmanagedType.IDispatch), In] object saveToPreviusParam);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        bool EndConvertToSavePrevious([MarshalAs(UnmanagedType.IDispatch), In] object pDoc, [In] int docType, [In] int saveVersion, [MarshalAs(UnmanagedType.IDispatch), In] object saveToPreviusParam);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        bool ChangeTheme([In] int newTheme);
    }
}
