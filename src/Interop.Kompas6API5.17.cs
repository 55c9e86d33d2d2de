/*
 * Declares COM dispatch interfaces that let .NET code call members on a COM server's objects. It
 * also declares delegate types whose signatures copy the methods of the two notify interfaces.
 * Each interface is marked ComImport and InterfaceIsIDispatch, so a call goes through
 * IDispatch::Invoke using its DispId, not through a vtable slot. For that reason, the order in
 * which members are declared makes no difference at run time. The Guid must equal the identifier
 * the server reports, or casting a COM object to the interface fails. Object arguments and results
 * marked IDispatch are passed as dispatch pointers, and strings marked BStr are passed as BSTRs.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("FBCC5B9C-996C-11D6-8732-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksSnapOptions
    {
        /// <summary>
        /// The server receives only this DispId, not the method name. Changing 13 to another number
        /// calls a different server member or makes the call fail. Numbering here starts at 13, not
        /// 1, and each interface has its own DispId space.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        bool Init();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        bool GetCommonOptValue(int val);
        /// <summary>
        /// Takes the same int selector as GetCommonOptValue, plus a bool. Both travel to the server
        /// as dispatch arguments in the order declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        bool SetCommonOptValue(int val, bool state);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("FBCC5B8D-996C-11D6-8732-00C0262CDD2C")]
    public interface ksSheetSize
    {
        /// <summary>
        /// Several interfaces in this namespace declare a parameterless bool Init, each with its
        /// own DispId (3, 4, 6 or 15). A call on one interface cannot reach another interface's
        /// Init.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        bool Init();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("3F715E30-97D9-11D6-95CE-00C0262D30E3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksShelfPar
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        bool Init();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("DEEFEFF6-C3E2-11D6-8734-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksShellDefinition
    {
        /// <summary>
        /// The result is marshaled as an IDispatch pointer and arrives as a plain object wrapper.
        /// Callers must cast it to a declared interface, or use late binding, before calling
        /// members on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)]
        object FaceArray();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("FEC5FF26-3F47-49B2-ABAE-5563A4D7AD94"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksSnapInfo
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        int GetSnapType1();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        int GetObject1();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        int GetSnapType2();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        int GetObject2();
        /// <summary>
        /// Both coordinates come back through out parameters, which are passed by reference. The
        /// bool is a separate return value, and the assignment to x and y does not depend on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        bool GetPoint(out double x, out double y);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("FBCC5B93-996C-11D6-8732-00C0262CDD2C")]
    public interface ksSheetPar
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        bool Init();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSheetParam();
    }

    [ComImport, Guid("A421368A-34B6-4DDF-9A52-73B3488EE83F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksSelectionMngNotify
    {
        /// <summary>
        /// UnmanagedType.Struct on an object parameter means a VARIANT. Whatever the server passes
        /// arrives boxed, for example an int inside object, and the handler has to test its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        bool Select([In, MarshalAs(UnmanagedType.Struct)] object obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        bool Unselect([In, MarshalAs(UnmanagedType.Struct)] object obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        bool UnselectAll();
    }

    /// <summary>
    /// Copies the Select signature, including the VARIANT marshaling of obj. A method with this
    /// shape can take the same argument Select receives. ComVisible(false) keeps the delegate type
    /// out of the COM-exposed type information.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksSelectionMngNotify_SelectEventHandler([In, MarshalAs(UnmanagedType.Struct)] object obj);

    /// <summary>
    /// Has no parameters, matching UnselectAll, which also takes none.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksSelectionMngNotify_UnselectAllEventHandler();

    /// <summary>
    /// Same shape as the Select handler, but mirrors Unselect, which has DispId 2.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksSelectionMngNotify_UnselectEventHandler([In, MarshalAs(UnmanagedType.Struct)] object obj);

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("4FD7CEAB-9968-11D6-95CE-00C0262D30E3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksSpcObjParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDocArr();
        /// <summary>
        /// Takes the same IDispatch-marshaled object type that GetDocArr returns, so a value read
        /// with GetDocArr can be handed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        bool SetDocArr([In, MarshalAs(UnmanagedType.IDispatch)] object docArr);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        bool Init();
    }

    [ComImport, Guid("4FD7CE8A-9968-11D6-95CE-00C0262D30E3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksSpcColumnParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        bool Init();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("2DFACC70-C4A4-11D6-8734-00C0262CDD2C")]
    public interface ksSketchDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        bool EndEdit();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        bool SetPlane([In, MarshalAs(UnmanagedType.IDispatch)] object plane);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlane();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        bool GetLocation(out double x, out double y);
        /// <summary>
        /// Default parameter values are inserted where the call is written. A call such as
        /// SetLocation() sends 0.0 and 0.0 to the server, and the server cannot tell these apart
        /// from explicit zeros.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        bool SetLocation(double x = 0.0, double y = 0.0);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        bool GetLoftPoint(out double x, out double y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        bool UserSetPlacement([In, MarshalAs(UnmanagedType.BStr)] string prompt = "");
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)][return: MarshalAs(UnmanagedType.IDispatch)]
        object BeginEdit();
        /// <summary>
        /// Unlike the neighbouring bool methods, this returns an int, which is passed as a 4-byte
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        int AddProjectionOf([In, MarshalAs(UnmanagedType.IDispatch)] object entity);
        /// <summary>
        /// Same defaulting as SetLocation: omitting both arguments sends x = 0.0 and y = 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        bool SetLoftPoint(double x = 0.0, double y = 0.0);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSurface();
        /// <summary>
        /// readOnly is declared as an int, not a bool. Any 32-bit value can be passed, and the
        /// interface does not restrict it to 0 or 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)][return: MarshalAs(UnmanagedType.IDispatch)]
        object BeginEditEx(int readOnly);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("4FD7CEA5-9968-11D6-95CE-00C0262D30E3"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksSpcDescrParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        bool Init();
    }

    [ComImport, Guid("51E74521-9A3A-11D6-95CE-00C0262D30E3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksSpcDocument
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetStamp();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSpecification();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        bool ksCloseDocument();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.IDispatch)]
        object ksGetSpcSheetSB();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        int ksGetSpcDocumentPagesCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        bool ksSaveDocument([In, MarshalAs(UnmanagedType.BStr)] string fileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        bool ksCreateDocument([In, MarshalAs(UnmanagedType.IDispatch)] object par);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        int ksDeleteObj(int @ref);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        int ksSetSpcSheetSB([In, MarshalAs(UnmanagedType.IDispatch)] object arr);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        int ksExistObj(int @ref);
        /// <summary>
        /// regim is a 16-bit short, so only values from -32768 to 32767 fit. Larger ints must be
        /// narrowed before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        bool ksOpenDocument([In, MarshalAs(UnmanagedType.BStr)] string nameDoc, short regim);
        /// <summary>
        /// parType defaults to -1. A call with two arguments, such as ksGetObjParam(r, p), sends -1
        /// as the third argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        int ksGetObjParam(int @ref, [In, MarshalAs(UnmanagedType.IDispatch)] object param, int parType = -1);
        /// <summary>
        /// Has the same parameter shape and the same -1 default as ksGetObjParam, with DispId 14 in
        /// place of 13.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        int ksSetObjParam(int @ref, [In, MarshalAs(UnmanagedType.IDispatch)] object param, int parType = -1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        bool SaveAsToRasterFormat([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, MarshalAs(UnmanagedType.IDispatch)] object par);
        /// <summary>
        /// 0x10 is 16, so this follows DispId 15 on SaveAsToRasterFormat. The hex and decimal forms
        /// mean the same value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)][return: MarshalAs(UnmanagedType.IDispatch)]
        object RasterFormatParam();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        bool SaveAsToUncompressedRasterFormat([In, MarshalAs(UnmanagedType.BStr)] string fileName, [In, MarshalAs(UnmanagedType.IDispatch)] object rasterPar);
        /// <summary>
        /// Unlike the other object results in this interface, this one is marshaled as an IUnknown
        /// pointer, not IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)][return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSpcDocumentNotify();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        bool ksSaveDocumentEx([In, MarshalAs(UnmanagedType.BStr)] string fileName, int SaveMode);
        /// <summary>
        /// DispId(20) in decimal sits between 0x13 (19) and 0x15 (21), so the numbers run 19, 20,
        /// 21 with no gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(20)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetStampEx(int SheetNumb);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x15)]
        bool ksSaveToDXF([In, MarshalAs(UnmanagedType.BStr)] string DXFFileName);
    }

    [ComImport, Guid("1BD030F4-4058-4A86-9F4F-1AEEF8BE8D23"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksSpcDocumentNotify
    {
        /// <summary>
        /// Every method here returns a bool and takes either nothing, one BSTR, or a BSTR followed
        /// by an int. The six delegates below copy these shapes one by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        bool DocumentBeginAdd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        bool DocumentAdd([In, MarshalAs(UnmanagedType.BStr)] string docName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        bool DocumentBeginRemove([In, MarshalAs(UnmanagedType.BStr)] string docName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        bool DocumentRemove([In, MarshalAs(UnmanagedType.BStr)] string docName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        bool SpcStyleBeginChange([In, MarshalAs(UnmanagedType.BStr)] string libName, int numb);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        bool SpcStyleChange([In, MarshalAs(UnmanagedType.BStr)] string libName, int numb);
    }

    /// <summary>
    /// Takes one BSTR name and returns bool, matching DocumentAdd at DispId 2.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksSpcDocumentNotify_DocumentAddEventHandler([In, MarshalAs(UnmanagedType.BStr)] string docName);

    [ComVisible(false)]
    public delegate bool ksSpcDocumentNotify_DocumentBeginAddEventHandler();

    [ComVisible(false)]
    public delegate bool ksSpcDocumentNotify_DocumentBeginRemoveEventHandler([In, MarshalAs(UnmanagedType.BStr)] string docName);

    [ComVisible(false)]
    public delegate bool ksSpcDocumentNotify_DocumentRemoveEventHandler([In, MarshalAs(UnmanagedType.BStr)] string docName);

    /// <summary>
    /// Takes a BSTR and an int in the same order as SpcStyleBeginChange. Any handler bound to this
    /// shape must keep that argument order.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksSpcDocumentNotify_SpcStyleBeginChangeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string libName, int numb);

    [ComVisible(false)]
    public delegate bool ksSpcDocumentNotify_SpcStyleChangeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string libName, int numb);

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("FBCC5BA8-996C-11D6-8732-00C0262CDD2C")]
    public interface ksSheetOptions
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        bool Init();
        /// <summary>
        /// Reuses DispId 4 and the name GetSheetParam from ksSheetPar. The two do not clash,
        /// because DispIds are resolved per interface. This variant adds a bool argument, which the
        /// other lacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSheetParam(bool type);
    }
}
