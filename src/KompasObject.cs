/*
 * Declares the application object's members for late-bound use. Each call goes through
 * IDispatch::Invoke and is matched by the DispId on the member, so the DispId chooses the
 * operation, not the method's name or its place in the interface. Arguments and results cross as
 * automation types: strings as BSTRs, objects as IDispatch or IUnknown pointers, parameters marked
 * Struct as VARIANTs, and ref or out parameters as by-reference arguments that the callee writes
 * back. Many members return an IDispatch object typed only as object, which the caller casts
 * before use. DispIds run from 2 to 136 with 99 skipped, and any new member needs a DispId that
 * matches the coclass.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Dispatch interface through which ApplicationClass is reached; it declares every member of
    /// the coclass with the same DispId, signature and marshaling. The interface ID is a made-up
    /// one.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("D5BFD0CA-22FB-4A45-A0C1-7A0E237BE2A7")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface KompasObject
    {
        /// <summary>
        /// Takes no arguments and returns an IDispatch pointer wrapped as a plain object. The
        /// caller casts it to the interface it needs before calling any of that interface's
        /// members.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Document3D();

        /// <summary>
        /// Uses the same IDispatch return marshaling as DispId 2, so its result needs the same cast
        /// before use.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ActiveDocument3D();

        /// <summary>
        /// The method shares its name with the Document2D interface, but the return type here is
        /// object, so the call gives no compile-time typing.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Document2D();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ActiveDocument2D();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object DataBaseObject();

        /// <summary>
        /// The result is an IDispatch object; its members are reached only after the caller casts
        /// it.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetIterator();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMathematic2D();

        /// <summary>
        /// structType is a short, so only values from -32768 to 32767 can be passed. The result is
        /// typed as object, and the caller chooses the cast to suit the structType it sent.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetParamStruct(short structType);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object SpcDocument();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object SpcActiveDocument();

        /// <summary>
        /// The text goes as a BSTR. The VARIANT_BOOL that comes back is turned into a CLR bool.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksMessage([MarshalAs(UnmanagedType.BStr)] string s);

        /// <summary>
        /// It has the same shape as ksMessage at DispId 12: one BSTR in, one bool out.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksError([MarshalAs(UnmanagedType.BStr)] string s);

        /// <summary>
        /// enabl defaults to 1. C# copies a default value into each call site, so
        /// ksEnableTaskAccess() sends 1, and callers must be rebuilt for a changed default to reach
        /// them.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksEnableTaskAccess(int enabl = 1);

        /// <summary>
        /// Takes no arguments; the int result is only what the callee reports.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksReturnResult();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksResultNULL();

        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksIsEnableTaskAccess();

        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksMessageBoxResult();

        /// <summary>
        /// HWindow is declared as a 32-bit int, so a window handle must be given as an int value.
        /// sldID is passed on unchanged.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDrawSlide(int HWindow, int sldID);

        /// <summary>
        /// Any BSTR that comes back is copied into a new managed string by the marshaler.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksStrResult();

        /// <summary>
        /// The window handle comes back as an int, the same type the drawing members take for
        /// HWindow.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetHWindow();

        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetWorkWindowColor();

        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksPumpWaitingMessages();

        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetCriticalProcess();

        /// <summary>
        /// ext and filter go as BSTRs and preview as a bool. The name the callee returns arrives as
        /// a new string.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksChoiceFile([MarshalAs(UnmanagedType.BStr)] string ext, [MarshalAs(UnmanagedType.BStr)] string filter, bool preview);

        /// <summary>
        /// Its parameter list matches ksDrawSlide at DispId 19: a window handle as int, then an int
        /// id.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDrawBitmap(int HWindow, int sldID);

        /// <summary>
        /// Unlike ksMessage, the result is an int, not a bool, so the callee can report more than
        /// two outcomes.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksYesNo([MarshalAs(UnmanagedType.BStr)] string s);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDrawSlideFromFile(int HWindow, [MarshalAs(UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// x and y are doubles and go by value. fileName is a BSTR.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksWriteSlide([MarshalAs(UnmanagedType.BStr)] string fileName, int iD, double x, double y);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksSlideBackground(int color);

        /// <summary>
        /// value is ref, so the caller's current number is sent to the callee and whatever the
        /// callee stores is copied back after the call. defValue, min and max go by value. The int
        /// return is separate from value.
        /// </summary>
        [DispId(31)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksReadDouble([MarshalAs(UnmanagedType.BStr)] string mess, double defValue, double min, double max, ref double value);

        /// <summary>
        /// This is the int form of ksReadDouble. value is ref, so it must be a variable that is
        /// assigned before the call.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksReadInt([MarshalAs(UnmanagedType.BStr)] string mess, int defValue, int min, int max, ref int value);

        /// <summary>
        /// value goes in as a BSTR and is not written back. Only the returned string carries the
        /// callee's text.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksReadString([MarshalAs(UnmanagedType.BStr)] string mess, [MarshalAs(UnmanagedType.BStr)] string value);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksFullFileName([MarshalAs(UnmanagedType.BStr)] string oldName);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksUniqueFileName();

        /// <summary>
        /// The returned bool is the only sign of the outcome; no status comes back in the argument.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksRemoveUniqueFile([MarshalAs(UnmanagedType.BStr)] string fileName);

        [DispId(37)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksSystemControlStop();

        /// <summary>
        /// menuCommand is a BSTR. The int return here is separate from what
        /// ksGetSystemControlStartResult at DispId 105 reports.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSystemControlStart([MarshalAs(UnmanagedType.BStr)] string menuCommand);

        /// <summary>
        /// type is an int and the result is typed as object. Compare the DynamicArray interface,
        /// which has its own coclass that "new" can create.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDynamicArray(int type);

        /// <summary>
        /// This is ksChoiceFile with an extra typeDir int added after preview.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksChoiceFileAppointedDir([MarshalAs(UnmanagedType.BStr)] string ext, [MarshalAs(UnmanagedType.BStr)] string filter, bool preview, int typeDir);

        /// <summary>
        /// p is sent as an IDispatch pointer, so it must be a COM object that exposes IDispatch.
        /// The reference itself cannot be replaced, and any output has to land in that object's own
        /// state.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksChoiceFiles([MarshalAs(UnmanagedType.BStr)] string ext, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.IDispatch)] object p, bool preview);

        /// <summary>
        /// The parameter order is ext, oldName, filter, preview. This differs from ksChoiceFile, so
        /// positional calls must keep it.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksSaveFile([MarshalAs(UnmanagedType.BStr)] string ext, [MarshalAs(UnmanagedType.BStr)] string oldName, [MarshalAs(UnmanagedType.BStr)] string filter, bool preview);

        [DispId(43)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAttributeObject();

        [DispId(44)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksRefreshActiveWindow();

        /// <summary>
        /// pathType is an int picked by the caller, and the path comes back as a BSTR.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksSystemPath(int pathType);

        /// <summary>
        /// This is one of four path members. Two take a pathType int and two take a second path
        /// string instead.
        /// </summary>
        [DispId(46)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksGetRelativePathFromSystemPath([MarshalAs(UnmanagedType.BStr)] string sourcePath, int pathType);

        [DispId(47)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksGetFullPathFromSystemPath([MarshalAs(UnmanagedType.BStr)] string relativePath, int pathType);

        [DispId(48)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksGetRelativePathFromFullPath([MarshalAs(UnmanagedType.BStr)] string mainFilePath, [MarshalAs(UnmanagedType.BStr)] string sourcePath);

        [DispId(49)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksGetFullPathFromRelativePath([MarshalAs(UnmanagedType.BStr)] string mainFilePath, [MarshalAs(UnmanagedType.BStr)] string relativePath);

        /// <summary>
        /// All four version parts are out, so the caller's variables need no starting value. The
        /// callee sets each of them through its by-reference argument, apart from the int return.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetSystemVersion(out int iMajor, out int iMinor, out int iRelease, out int iBuild);

        /// <summary>
        /// Both keys go as BSTRs. The value read comes back as the returned string.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksGetSystemProfileString([MarshalAs(UnmanagedType.BStr)] string lpSection, [MarshalAs(UnmanagedType.BStr)] string lpKey);

        [DispId(52)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksOpenHelpFile([MarshalAs(UnmanagedType.BStr)] string file, int command, int iD);

        /// <summary>
        /// param is passed as an IDispatch pointer, so the callee reads settings from the object
        /// the caller filled in.
        /// </summary>
        [DispId(53)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetSysOptions(int optionsType, [MarshalAs(UnmanagedType.IDispatch)] object param);

        /// <summary>
        /// param goes by value as a pointer, so anything the callee reports is written into the
        /// caller's object, not into a new reference.
        /// </summary>
        [DispId(54)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetSysOptions(int optionsType, [MarshalAs(UnmanagedType.IDispatch)] object param);

        /// <summary>
        /// docsArr is an IDispatch object and inquiry an int flag.
        /// </summary>
        [DispId(55)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksPrintPreviewWindow([MarshalAs(UnmanagedType.IDispatch)] object docsArr, int inquiry);

        /// <summary>
        /// libraryType is a short, while most other selectors here are ints.
        /// </summary>
        [DispId(56)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ksGetLibraryStylesArray([MarshalAs(UnmanagedType.BStr)] string libraryName, short libraryType);

        /// <summary>
        /// Returns a double directly, with no status value.
        /// </summary>
        [DispId(57)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double ksViewGetDensity(int HWindow);

        /// <summary>
        /// rez is out, so the computed number comes back through it, and the int return is a
        /// separate status.
        /// </summary>
        [DispId(58)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCalculate([MarshalAs(UnmanagedType.BStr)] string s, out double rez);

        [DispId(59)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCalculateReset();

        /// <summary>
        /// This member names the library by file name. ksExecuteKompasLibraryCommand at DispId 81
        /// uses an id returned by ksAttachKompasLibrary instead.
        /// </summary>
        [DispId(60)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksExecuteLibraryCommand([MarshalAs(UnmanagedType.BStr)] string fileName, int command);

        /// <summary>
        /// names is an IDispatch object the callee can fill. system and withLimitation are shorts.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetQualityNames([MarshalAs(UnmanagedType.IDispatch)] object names, double dimValue, double high, double low, short system, short withLimitation);

        /// <summary>
        /// name, dimValue and inMM are marked In and go only to the callee. high and low are out
        /// and come back filled.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetQualityDefects([MarshalAs(UnmanagedType.BStr), In] string name, [In] double dimValue, out double high, out double low, [In] short inMM);

        /// <summary>
        /// This takes the same name and inMM as ksGetQualityDefects, but it returns its data
        /// through the IDispatch param, not through out doubles.
        /// </summary>
        [DispId(63)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetQualityContensParam([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.IDispatch)] object param, short inMM);

        /// <summary>
        /// doc is an int value, not an object. The matching document object comes back through
        /// IDispatch.
        /// </summary>
        [DispId(64)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ksGet3dDocumentFromRef(int doc);

        [DispId(65)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetModelLibrary();

        [DispId(66)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFragmentLibrary();

        [DispId(67)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksIsLibraryEnabled([MarshalAs(UnmanagedType.BStr)] string libName);

        [DispId(68)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksIsModuleSpecificationActive();

        [DispId(69)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksModuleSpecification(bool attach);

        /// <summary>
        /// Six outs come back together: res, plt and the four kod_size values. kod_tip goes in
        /// only, marked In, and the string return is separate from all of them.
        /// </summary>
        [DispId(70)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksMaterialDlg(int HWindow, out int res, out double plt, out double kod_size_1, out double kod_size_2, out double kod_size_3, out double kod_size_4, [MarshalAs(UnmanagedType.BStr), In] string kod_tip);

        /// <summary>
        /// res is out and the text is the return value, so both must be read after the call.
        /// </summary>
        [DispId(71)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksExecDialPredefinedText([In] int HWindow, out int res);

        /// <summary>
        /// This adds hInst as an int to ksDrawSlide. ksDrawSlideEx2 at DispId 130 takes it as a
        /// VARIANT.
        /// </summary>
        [DispId(72)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDrawSlideEx(int HWindow, int sldID, int hInst);

        /// <summary>
        /// density is out and comes first in the list. HWindow is marked In and comes second, the
        /// reverse of the other drawing members.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksViewGetDensityAndMaterial(out double density, [In] int HWindow);

        [DispId(74)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksConvertLangStr([MarshalAs(UnmanagedType.BStr)] string src);

        [DispId(75)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksConvertLangWindow(int hWnd);

        [DispId(76)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksConvertLangMenu(int hMenu);

        /// <summary>
        /// str goes in as a BSTR. The edited text and the out res come back separately.
        /// </summary>
        [DispId(77)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksEditTextLine([In] int HWindow, out int res, [In, MarshalAs(UnmanagedType.BStr)] string str);

        [DispId(78)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetDocOptions(int optionsType, [MarshalAs(UnmanagedType.IDispatch)] object param);

        /// <summary>
        /// The int that comes back is the libId that ksDetachKompasLibrary and
        /// ksExecuteKompasLibraryCommand take.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAttachKompasLibrary([MarshalAs(UnmanagedType.BStr)] string libName);

        [DispId(80)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDetachKompasLibrary(int libId);

        /// <summary>
        /// libId must be an id obtained from ksAttachKompasLibrary at DispId 79.
        /// </summary>
        [DispId(81)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksExecuteKompasLibraryCommand(int libId, int command);

        /// <summary>
        /// Returns void, so the call gives no status to check.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Quit();

        [DispId(83)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksPrintKompasDocument([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string toFile, double scale);

        [DispId(84)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDrawKompasDocument(int HWindow, [MarshalAs(UnmanagedType.BStr)] string docFileName);

        [DispId(85)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksSetFlagDisableLockApp(bool setDisableLockApp);

        [DispId(86)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ActivateControllerAPI();

        [DispId(87)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object DocumentTxt();

        [DispId(88)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ActiveDocumentTxt();

        /// <summary>
        /// p is an IDispatch object. The bool result is separate from whatever the callee writes
        /// into it.
        /// </summary>
        [DispId(89)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksGetLibraryTreeStruct([MarshalAs(UnmanagedType.BStr)] string libName, [MarshalAs(UnmanagedType.IDispatch)] object p);

        [DispId(90)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetDocOptions(int optionsType, [MarshalAs(UnmanagedType.IDispatch)] object param);

        /// <summary>
        /// doc defaults to 0, copied into each call site, so ksGetDocumentType() sends 0.
        /// </summary>
        [DispId(91)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetDocumentType(int doc = 0);

        /// <summary>
        /// pDoc is an int reference, as in ksGet3dDocumentFromRef at DispId 64.
        /// </summary>
        [DispId(92)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDrawKompasDocumentByReference(int HWindow, int pDoc);

        [DispId(93)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ksExecDialPredefinedTextEx(int HWindow);

        /// <summary>
        /// This takes a file name where ksGetDocumentType takes an int reference. Both return an
        /// int.
        /// </summary>
        [DispId(94)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetDocumentTypeByName([MarshalAs(UnmanagedType.BStr)] string fileName);

        [DispId(95)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ksGetDocumentByReference(int docRef);

        [DispId(96)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksConvertLangStrEx(int hInstance, int strID);

        [DispId(97)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksConvertLangWindowEx(int hWnd, int hInstance, [MarshalAs(UnmanagedType.BStr)] string dlgID);

        [DispId(98)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool LoadDSK();

        /// <summary>
        /// DispIds jump from 98 to 100 here; no member uses 99.
        /// </summary>
        [DispId(100)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetObjectsFilter3D();

        /// <summary>
        /// This is ksExecuteKompasLibraryCommand at DispId 81 with an extra IDispatch argument,
        /// external.
        /// </summary>
        [DispId(101)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksExecuteKompasLibraryCommandEx(int libId, int command, [MarshalAs(UnmanagedType.IDispatch)] object external);

        [DispId(102)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ksGetExternaldispinterface();

        [DispId(103)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ksGetApplication7();

        [DispId(104)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDrawBitmapEx(int HWindow, int bmpID, int hInst);

        [DispId(105)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetSystemControlStartResult();

        [DispId(106)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksIsModule3DActive();

        [DispId(107)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksModule3D(bool attach);

        /// <summary>
        /// Both obj and the result cross as IUnknown, not IDispatch. The returned object needs a
        /// CLR cast, which queries for the interface, before its members can be used.
        /// </summary>
        [DispId(108)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object TransferInterface([MarshalAs(UnmanagedType.IUnknown)] object obj, int apiNewType, int objNewType);

        /// <summary>
        /// post is a bool that goes by value alongside the int commandID.
        /// </summary>
        [DispId(109)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksExecuteKompasCommand(int commandID, bool post);

        [DispId(110)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksIsKompasCommandEnable(int commandID);

        [DispId(111)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksIsKompasCommandCheck(int commandID);

        /// <summary>
        /// This returns an IUnknown, like TransferInterface, but it takes two int values instead of
        /// an object.
        /// </summary>
        [DispId(112)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object TransferReference(int obj, int docRef);

        [DispId(113)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDrawKompasText(int HWindow, [MarshalAs(UnmanagedType.BStr)] string text);

        /// <summary>
        /// This is ksPrintKompasDocument at DispId 83 with one extra bool appended.
        /// </summary>
        [DispId(114)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksPrintKompasDocumentEx([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string toFile, double scale, bool FKompasPrinter);

        [DispId(115)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksExecDialSpecialSymbol(int HWindow);

        /// <summary>
        /// font is marked In. symb is out and comes back alongside the returned string.
        /// </summary>
        [DispId(116)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksExecDialSymbol([In] int HWindow, out int symb, [In, MarshalAs(UnmanagedType.BStr)] string font);

        [DispId(117)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksSetDebugMessagesMode(bool debugMode);

        [DispId(118)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksClearFileCache();

        [DispId(119)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksLockFileCache(bool @lock);

        [DispId(120)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksIsHomeVersion();

        [DispId(121)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksIsModule2DActive();

        [DispId(122)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksExecDialPointStyleSelect(int HWindow, int style);

        [DispId(123)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksExecDialLineStyleSelect(int HWindow, [MarshalAs(UnmanagedType.BStr)] string caption, int style);

        /// <summary>
        /// dimValue is ref, so the callee can change it in place. param is an IDispatch object, and
        /// the bool result is separate from both.
        /// </summary>
        [DispId(124)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksExecQualityDialog(int HWindow, [MarshalAs(UnmanagedType.BStr)] string curQual, ref double dimValue, int inMM, [MarshalAs(UnmanagedType.IDispatch)] object param);

        [DispId(125)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksLockPumpMessages(bool @lock);

        [DispId(126)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksIsStudyVersion();

        [DispId(127)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksIsSpdsVersion();

        [DispId(128)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksKompasVariant();

        /// <summary>
        /// hInst is typed as object and sent as a VARIANT, unlike ksDrawBitmapEx at DispId 104,
        /// which takes an int. The VARIANT's type follows the boxed value the caller passes.
        /// </summary>
        [DispId(129)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDrawBitmapEx2(int HWindow, int bmpID, [MarshalAs(UnmanagedType.Struct)] object hInst);

        [DispId(130)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDrawSlideEx2(int HWindow, int sldID, [MarshalAs(UnmanagedType.Struct)] object hInst);

        /// <summary>
        /// hInstance is sent as a VARIANT here; in ksConvertLangStrEx at DispId 96 it is an int.
        /// </summary>
        [DispId(131)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksConvertLangStrEx2([MarshalAs(UnmanagedType.Struct)] object hInstance, int strID);

        [DispId(132)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksConvertLangWindowEx2(int hWnd, [MarshalAs(UnmanagedType.Struct)] object hInstance, [MarshalAs(UnmanagedType.BStr)] string dlgID);

        /// <summary>
        /// Two bools go by value, and the selection comes back as a string.
        /// </summary>
        [DispId(133)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksSelectD3Model(bool onlyDetail, bool showAddNum);

        [DispId(134)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksGetSelectedEmbodimentMarking();

        [DispId(135)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksGetSelectedEmbodimentAdditionalNumber();

        /// <summary>
        /// Both key and signature go as BSTRs, and the bool result is the only outcome returned.
        /// </summary>
        [DispId(136)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksEnableKompasInvisible([MarshalAs(UnmanagedType.BStr)] string key, [MarshalAs(UnmanagedType.BStr)] string signature);
    }
}
