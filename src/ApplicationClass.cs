/*
 * Declares the managed wrapper class that .NET code uses to create and call the COM object
 * registered under the class's GUID, and to subscribe to that object's notifications. Every member
 * is an extern stub whose body the runtime supplies, so each call crosses into the COM server.
 * Strings travel as BSTRs. Objects come back as IDispatch or IUnknown pointers that the caller
 * casts to the interface it needs. Extra results return through out and ref parameters. The add_
 * and remove_ members attach and detach managed delegates on the outgoing event interface named in
 * ComSourceInterfaces. The class declares no managed fields, so any state lives in the COM object,
 * not in the wrapper.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;

namespace Kompas6API5
{
	/// <summary>
	/// ComImport with this Guid makes new ApplicationClass() ask COM to create the object
	/// registered under that class id, and FCanCreate marks the class as creatable that way.
	/// Changing the Guid points the wrapper at a different COM class. ClassInterfaceType.None means
	/// no class interface is generated, so the members are reached through the implemented
	/// interfaces. The ComSourceInterfaces string lists event interfaces separated by null
	/// characters and ends with two of them, which is why it carries the trailing escape sequences.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces("Kompas6API5.ksKompasObjectNotify\0\0")]
	[Guid("6B0B5194-4ACD-4095-9BC1-11179FBBB05A")]
	public class ApplicationClass : KompasObject, Application, ksKompasObjectNotify_Event
	{
		/// <summary>
		/// The result arrives as an IDispatch pointer wrapped in a runtime callable wrapper typed
		/// as object. Casting it to an interface makes the runtime call QueryInterface, which
		/// throws InvalidCastException if the object does not support that interface. A null
		/// pointer comes back as null and casts to null without error, so test it before calling
		/// through it.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Document3D();
		/// <summary>
		/// Each DispId must keep the number the server assigns to that member, because calls made
		/// through IDispatch are resolved by these ids. Reordering the declarations does no harm,
		/// but renumbering one breaks its match with the server.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ActiveDocument3D();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Document2D();
		/// <summary>
		/// Follows the same null and cast rules as Document3D, as do the other object-returning
		/// members below that marshal as IDispatch.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ActiveDocument2D();
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object DataBaseObject();
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetIterator();
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetMathematic2D();
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetParamStruct(short structType);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object SpcDocument();
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object SpcActiveDocument();
		/// <summary>
		/// s is marshalled as a BSTR: the marshaller makes a temporary unmanaged copy for the call
		/// and frees it afterwards. A null string reaches the server as a null BSTR. The bool
		/// result is converted from the COM VARIANT_BOOL the server returns.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksMessage([MarshalAs(UnmanagedType.BStr)] string s);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksError([MarshalAs(UnmanagedType.BStr)] string s);
		/// <summary>
		/// The default of 1 is written into each calling assembly when it is compiled, so changing
		/// it here only reaches callers once they are rebuilt.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksEnableTaskAccess(int enabl = 1);
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksReturnResult();
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksResultNULL();
		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksIsEnableTaskAccess();
		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksMessageBoxResult();
		/// <summary>
		/// HWindow and sldID are 32-bit ints, not IntPtr. A handle held in an IntPtr must be
		/// narrowed, and IntPtr.ToInt32 throws OverflowException in a 64-bit process when the value
		/// does not fit in 32 bits. The same applies to every HWindow, hWnd, hMenu, hInstance and
		/// int hInst parameter in this class.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksDrawSlide(int HWindow, int sldID);
		/// <summary>
		/// A returned BSTR is copied into a managed string and freed by the marshaller, so the
		/// caller has nothing to release. A null BSTR from the server becomes null, not an empty
		/// string. The other string-returning members follow the same rule.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksStrResult();
		[DispId(21)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksGetHWindow();
		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksGetWorkWindowColor();
		[DispId(23)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksPumpWaitingMessages();
		[DispId(24)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksSetCriticalProcess();
		/// <summary>
		/// ext and filter both go as BSTRs. preview is a bool marshalled as VARIANT_BOOL, where
		/// true travels as -1 and false as 0.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksChoiceFile([MarshalAs(UnmanagedType.BStr)] string ext, [MarshalAs(UnmanagedType.BStr)] string filter, bool preview);
		[DispId(26)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksDrawBitmap(int HWindow, int sldID);
		[DispId(27)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksYesNo([MarshalAs(UnmanagedType.BStr)] string s);
		[DispId(28)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksDrawSlideFromFile(int HWindow, [MarshalAs(UnmanagedType.BStr)] string fileName);
		[DispId(29)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksWriteSlide([MarshalAs(UnmanagedType.BStr)] string fileName, int iD, double x, double y);
		[DispId(30)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksSlideBackground(int color);
		/// <summary>
		/// value is passed by reference, so its current content is sent in and whatever the server
		/// stores comes back in the same variable. Initialise it before the call, for instance to
		/// defValue. The int return is separate from the number left in value, and min and max go
		/// in by value only.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksReadDouble([MarshalAs(UnmanagedType.BStr)] string mess, double defValue, double min, double max, ref double value);
		/// <summary>
		/// Uses the same in-out pattern as ksReadDouble with int bounds. In C# the argument must be
		/// a variable marked ref, never a literal or a property.
		/// </summary>
		[DispId(32)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksReadInt([MarshalAs(UnmanagedType.BStr)] string mess, int defValue, int min, int max, ref int value);
		/// <summary>
		/// Unlike the numeric readers, the string is returned rather than written back. value goes
		/// in by value as a BSTR, and the result comes back as a new BSTR copied into managed
		/// memory.
		/// </summary>
		[DispId(33)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksReadString([MarshalAs(UnmanagedType.BStr)] string mess, [MarshalAs(UnmanagedType.BStr)] string value);
		[DispId(34)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksFullFileName([MarshalAs(UnmanagedType.BStr)] string oldName);
		[DispId(35)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksUniqueFileName();
		[DispId(36)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksRemoveUniqueFile([MarshalAs(UnmanagedType.BStr)] string fileName);
		[DispId(37)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksSystemControlStop();
		[DispId(38)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksSystemControlStart([MarshalAs(UnmanagedType.BStr)] string menuCommand);
		/// <summary>
		/// type is a plain int with no enum type in the signature, so the compiler accepts any
		/// value and nothing checks it on the managed side.
		/// </summary>
		[DispId(39)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDynamicArray(int type);
		[DispId(40)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksChoiceFileAppointedDir([MarshalAs(UnmanagedType.BStr)] string ext, [MarshalAs(UnmanagedType.BStr)] string filter, bool preview, int typeDir);
		/// <summary>
		/// p crosses as an IDispatch pointer. An object previously received from this server passes
		/// its underlying COM pointer back, while a plain managed object is wrapped in a COM
		/// callable wrapper before it crosses. Passing null sends a null pointer.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksChoiceFiles([MarshalAs(UnmanagedType.BStr)] string ext, [MarshalAs(UnmanagedType.BStr)] string filter, [MarshalAs(UnmanagedType.IDispatch)] object p, bool preview);
		/// <summary>
		/// Takes its inputs in the order ext, oldName, filter, preview, which differs from
		/// ksChoiceFile's ext, filter, preview. Positional callers moving between the two must
		/// reorder their arguments.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksSaveFile([MarshalAs(UnmanagedType.BStr)] string ext, [MarshalAs(UnmanagedType.BStr)] string oldName, [MarshalAs(UnmanagedType.BStr)] string filter, bool preview);
		[DispId(43)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetAttributeObject();
		[DispId(44)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksRefreshActiveWindow();
		/// <summary>
		/// Takes the same int pathType parameter as the two members that follow, each of which
		/// pairs it with a BSTR path.
		/// </summary>
		[DispId(45)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksSystemPath(int pathType);
		[DispId(46)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksGetRelativePathFromSystemPath([MarshalAs(UnmanagedType.BStr)] string sourcePath, int pathType);
		[DispId(47)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksGetFullPathFromSystemPath([MarshalAs(UnmanagedType.BStr)] string relativePath, int pathType);
		/// <summary>
		/// Both this member and the next take mainFilePath first and the path to work on second,
		/// each as a BSTR. Swapping the two positional strings compiles without error.
		/// </summary>
		[DispId(48)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksGetRelativePathFromFullPath([MarshalAs(UnmanagedType.BStr)] string mainFilePath, [MarshalAs(UnmanagedType.BStr)] string sourcePath);
		[DispId(49)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksGetFullPathFromRelativePath([MarshalAs(UnmanagedType.BStr)] string mainFilePath, [MarshalAs(UnmanagedType.BStr)] string relativePath);
		/// <summary>
		/// The four parts come back through out parameters, so the variables need no initial value
		/// and hold the server's writes after the call. The int return is separate from them. C#
		/// callers can declare them inline, as in ksGetSystemVersion(out int major, out int minor,
		/// out int release, out int build).
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksGetSystemVersion(out int iMajor, out int iMinor, out int iRelease, out int iBuild);
		[DispId(51)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksGetSystemProfileString([MarshalAs(UnmanagedType.BStr)] string lpSection, [MarshalAs(UnmanagedType.BStr)] string lpKey);
		[DispId(52)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksOpenHelpFile([MarshalAs(UnmanagedType.BStr)] string file, int command, int iD);
		/// <summary>
		/// ksSetSysOptions and ksGetSysOptions take the same argument pair, an int optionsType and
		/// an IDispatch param. So do ksGetDocOptions and ksSetDocOptions further down.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksSetSysOptions(int optionsType, [MarshalAs(UnmanagedType.IDispatch)] object param);
		[DispId(54)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksGetSysOptions(int optionsType, [MarshalAs(UnmanagedType.IDispatch)] object param);
		/// <summary>
		/// docsArr crosses as an IDispatch pointer and inquiry as an int. A null docsArr sends a
		/// null pointer.
		/// </summary>
		[DispId(55)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksPrintPreviewWindow([MarshalAs(UnmanagedType.IDispatch)] object docsArr, int inquiry);
		/// <summary>
		/// libraryType is a short, like structType in GetParamStruct, so an int variable needs an
		/// explicit cast.
		/// </summary>
		[DispId(56)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ksGetLibraryStylesArray([MarshalAs(UnmanagedType.BStr)] string libraryName, short libraryType);
		/// <summary>
		/// The result is a double returned directly, and the window is identified by the same
		/// 32-bit int handle as elsewhere in this class.
		/// </summary>
		[DispId(57)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern double ksViewGetDensity(int HWindow);
		/// <summary>
		/// rez is an out parameter, so it needs no initial value, and C# treats it as assigned
		/// after the call whatever the int return holds.
		/// </summary>
		[DispId(58)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksCalculate([MarshalAs(UnmanagedType.BStr)] string s, out double rez);
		[DispId(59)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksCalculateReset();
		[DispId(60)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksExecuteLibraryCommand([MarshalAs(UnmanagedType.BStr)] string fileName, int command);
		/// <summary>
		/// Two short arguments, system and withLimitation, come after three doubles. A constant int
		/// literal such as 1 converts to short implicitly, but an int variable needs a cast.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksGetQualityNames([MarshalAs(UnmanagedType.IDispatch)] object names, double dimValue, double high, double low, short system, short withLimitation);
		/// <summary>
		/// The [In] marks make name, dimValue and inMM input-only. high and low are out, so the
		/// server writes them and they need no initial value. inMM is a short here but an int in
		/// ksExecQualityDialog.
		/// </summary>
		[DispId(62)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksGetQualityDefects([MarshalAs(UnmanagedType.BStr), In] string name, [In] double dimValue, out double high, out double low, [In] short inMM);
		[DispId(63)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksGetQualityContensParam([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.IDispatch)] object param, short inMM);
		/// <summary>
		/// doc is a plain int, not an object, so the reference it carries must fit in 32 bits. The
		/// result still comes back as IDispatch.
		/// </summary>
		[DispId(64)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ksGet3dDocumentFromRef(int doc);
		[DispId(65)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetModelLibrary();
		[DispId(66)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetFragmentLibrary();
		[DispId(67)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksIsLibraryEnabled([MarshalAs(UnmanagedType.BStr)] string libName);
		[DispId(68)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksIsModuleSpecificationActive();
		[DispId(69)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksModuleSpecification(bool attach);
		/// <summary>
		/// All six out parameters come before the [In] string kod_tip, so kod_tip is the last
		/// positional argument. The string result is returned separately from res, and each out
		/// variable is written by the server and needs no initial value.
		/// </summary>
		[DispId(70)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksMaterialDlg(int HWindow, out int res, out double plt, out double kod_size_1, out double kod_size_2, out double kod_size_3, out double kod_size_4, [MarshalAs(UnmanagedType.BStr), In] string kod_tip);
		/// <summary>
		/// res is written as an out int alongside the returned string, so a caller reads both after
		/// the call.
		/// </summary>
		[DispId(71)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksExecDialPredefinedText([In] int HWindow, out int res);
		[DispId(72)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksDrawSlideEx(int HWindow, int sldID, int hInst);
		[DispId(73)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksViewGetDensityAndMaterial(out double density, [In] int HWindow);
		/// <summary>
		/// density comes first as an out double and HWindow second as an [In] int. This reverses
		/// the handle-first order most other window members here use.
		/// </summary>
		[DispId(74)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksConvertLangStr([MarshalAs(UnmanagedType.BStr)] string src);
		[DispId(75)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksConvertLangWindow(int hWnd);
		[DispId(76)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksConvertLangMenu(int hMenu);
		/// <summary>
		/// str goes in as an [In] BSTR, res comes back as an out int, and the edited text is the
		/// return value. The caller's str variable is not changed, because a string passed by value
		/// cannot be written back.
		/// </summary>
		[DispId(77)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksEditTextLine([In] int HWindow, out int res, [In, MarshalAs(UnmanagedType.BStr)] string str);
		[DispId(78)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksGetDocOptions(int optionsType, [MarshalAs(UnmanagedType.IDispatch)] object param);
		[DispId(79)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksAttachKompasLibrary([MarshalAs(UnmanagedType.BStr)] string libName);
		[DispId(80)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksDetachKompasLibrary(int libId);
		[DispId(81)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksExecuteKompasLibraryCommand(int libId, int command);
		/// <summary>
		/// Returns nothing, so there is no result to test. The managed wrapper keeps its COM
		/// reference after the call until it is collected or released with
		/// Marshal.ReleaseComObject.
		/// </summary>
		[DispId(82)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern void Quit();
		[DispId(83)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksPrintKompasDocument([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string toFile, double scale);
		[DispId(84)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksDrawKompasDocument(int HWindow, [MarshalAs(UnmanagedType.BStr)] string docFileName);
		[DispId(85)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksSetFlagDisableLockApp(bool setDisableLockApp);
		[DispId(86)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ActivateControllerAPI();
		[DispId(87)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object DocumentTxt();
		[DispId(88)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ActiveDocumentTxt();
		[DispId(89)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksGetLibraryTreeStruct([MarshalAs(UnmanagedType.BStr)] string libName, [MarshalAs(UnmanagedType.IDispatch)] object p);
		[DispId(90)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksSetDocOptions(int optionsType, [MarshalAs(UnmanagedType.IDispatch)] object param);
		/// <summary>
		/// The default doc = 0 is compiled into each call site, so ksGetDocumentType() with no
		/// argument sends 0.
		/// </summary>
		[DispId(91)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksGetDocumentType(int doc = 0);
		/// <summary>
		/// pDoc is an int, not an object, so the document is identified by a 32-bit value rather
		/// than passed as an interface pointer.
		/// </summary>
		[DispId(92)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksDrawKompasDocumentByReference(int HWindow, int pDoc);
		[DispId(93)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ksExecDialPredefinedTextEx(int HWindow);
		[DispId(94)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksGetDocumentTypeByName([MarshalAs(UnmanagedType.BStr)] string fileName);
		[DispId(95)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ksGetDocumentByReference(int docRef);
		[DispId(96)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksConvertLangStrEx(int hInstance, int strID);
		[DispId(97)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksConvertLangWindowEx(int hWnd, int hInstance, [MarshalAs(UnmanagedType.BStr)] string dlgID);
		[DispId(98)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool LoadDSK();
		/// <summary>
		/// No member uses DispId 99: LoadDSK has 98 and this one has 100. Ids follow the server's
		/// numbering, so a new member must take the server's id rather than the next free number.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetObjectsFilter3D();
		/// <summary>
		/// external crosses as an IDispatch pointer. The two leading ints have the same names and
		/// types as the parameters of ksExecuteKompasLibraryCommand.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksExecuteKompasLibraryCommandEx(int libId, int command, [MarshalAs(UnmanagedType.IDispatch)] object external);
		[DispId(102)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ksGetExternaldispinterface();
		[DispId(103)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object ksGetApplication7();
		[DispId(104)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksDrawBitmapEx(int HWindow, int bmpID, int hInst);
		[DispId(105)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksGetSystemControlStartResult();
		[DispId(106)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksIsModule3DActive();
		[DispId(107)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksModule3D(bool attach);
		/// <summary>
		/// Both obj and the result cross as IUnknown rather than IDispatch. Casting the result to
		/// an interface still goes through QueryInterface and throws InvalidCastException when that
		/// interface is not supported. apiNewType and objNewType are plain ints.
		/// </summary>
		[DispId(108)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object TransferInterface([MarshalAs(UnmanagedType.IUnknown)] object obj, int apiNewType, int objNewType);
		[DispId(109)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksExecuteKompasCommand(int commandID, bool post);
		[DispId(110)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksIsKompasCommandEnable(int commandID);
		[DispId(111)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksIsKompasCommandCheck(int commandID);
		/// <summary>
		/// Like TransferInterface, this returns an IUnknown, but its input is two ints rather than
		/// an object pointer.
		/// </summary>
		[DispId(112)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IUnknown)]
		public virtual extern object TransferReference(int obj, int docRef);
		[DispId(113)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksDrawKompasText(int HWindow, [MarshalAs(UnmanagedType.BStr)] string text);
		/// <summary>
		/// Takes the same parameters as ksPrintKompasDocument, with the bool FKompasPrinter
		/// appended last.
		/// </summary>
		[DispId(114)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksPrintKompasDocumentEx([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string toFile, double scale, bool FKompasPrinter);
		[DispId(115)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksExecDialSpecialSymbol(int HWindow);
		/// <summary>
		/// symb is written back as an out int while the string result is returned. font goes in as
		/// an [In] BSTR after the out argument.
		/// </summary>
		[DispId(116)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksExecDialSymbol([In] int HWindow, out int symb, [In, MarshalAs(UnmanagedType.BStr)] string font);
		[DispId(117)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksSetDebugMessagesMode(bool debugMode);
		[DispId(118)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksClearFileCache();
		[DispId(119)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksLockFileCache(bool @lock);
		[DispId(120)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksIsHomeVersion();
		[DispId(121)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksIsModule2DActive();
		[DispId(122)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksExecDialPointStyleSelect(int HWindow, int style);
		[DispId(123)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksExecDialLineStyleSelect(int HWindow, [MarshalAs(UnmanagedType.BStr)] string caption, int style);
		/// <summary>
		/// dimValue is ref, so its current value is sent in and the server's value replaces it on
		/// return. curQual and param go in by value, and inMM is an int here though a short in the
		/// other quality members.
		/// </summary>
		[DispId(124)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksExecQualityDialog(int HWindow, [MarshalAs(UnmanagedType.BStr)] string curQual, ref double dimValue, int inMM, [MarshalAs(UnmanagedType.IDispatch)] object param);
		[DispId(125)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksLockPumpMessages(bool @lock);
		[DispId(126)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksIsStudyVersion();
		[DispId(127)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksIsSpdsVersion();
		[DispId(128)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksKompasVariant();
		/// <summary>
		/// hInst is marshalled as a VARIANT, not as the 32-bit int ksDrawBitmapEx takes, so the
		/// runtime type of the boxed value decides the VARIANT type sent. A boxed int becomes VT_I4
		/// and a boxed long becomes VT_I8.
		/// </summary>
		[DispId(129)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksDrawBitmapEx2(int HWindow, int bmpID, [MarshalAs(UnmanagedType.Struct)] object hInst);
		/// <summary>
		/// Handles hInst as a VARIANT, like ksDrawBitmapEx2, whereas ksDrawSlideEx takes an int
		/// hInst.
		/// </summary>
		[DispId(130)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern int ksDrawSlideEx2(int HWindow, int sldID, [MarshalAs(UnmanagedType.Struct)] object hInst);
		/// <summary>
		/// hInstance is a VARIANT here and an int in ksConvertLangStrEx. strID stays an int in
		/// both.
		/// </summary>
		[DispId(131)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksConvertLangStrEx2([MarshalAs(UnmanagedType.Struct)] object hInstance, int strID);
		/// <summary>
		/// Matches ksConvertLangWindowEx except that hInstance is a VARIANT. dlgID remains a BSTR.
		/// </summary>
		[DispId(132)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksConvertLangWindowEx2(int hWnd, [MarshalAs(UnmanagedType.Struct)] object hInstance, [MarshalAs(UnmanagedType.BStr)] string dlgID);
		/// <summary>
		/// Both bools cross as VARIANT_BOOL, and the chosen value returns as a string, which is
		/// null when the server returns a null BSTR.
		/// </summary>
		[DispId(133)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksSelectD3Model(bool onlyDetail, bool showAddNum);
		[DispId(134)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksGetSelectedEmbodimentMarking();
		[DispId(135)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ksGetSelectedEmbodimentAdditionalNumber();
		/// <summary>
		/// key and signature are both sent as BSTRs, and a null argument reaches the server as a
		/// null BSTR.
		/// </summary>
		[DispId(136)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		public virtual extern bool ksEnableKompasInvisible([MarshalAs(UnmanagedType.BStr)] string key, [MarshalAs(UnmanagedType.BStr)] string signature);

		/// <summary>
		/// The add and remove methods below implement ksKompasObjectNotify_Event. They carry no DispId: the runtime
		/// sends them to the ksKompasObjectNotify_EventProvider that the ComEventInterface of ksKompasObjectNotify_Event names.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_CreateDocument(ksKompasObjectNotify_CreateDocumentEventHandler pDelegate);

		/// <summary>
		/// Detaching takes the delegate instance that was attached. Keep the handler passed to
		/// add_CreateDocument in a field and pass that same instance here, rather than a lambda
		/// written again inline, which would create a new delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_CreateDocument(ksKompasObjectNotify_CreateDocumentEventHandler pDelegate);

		/// <summary>
		/// Each notification has its own delegate type, so a delegate created for one event cannot
		/// be passed to another event's add_ method, even when the handler method fits both. Create
		/// a separate delegate for each.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_BeginOpenDocument(ksKompasObjectNotify_BeginOpenDocumentEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_BeginOpenDocument(ksKompasObjectNotify_BeginOpenDocumentEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OpenDocument(ksKompasObjectNotify_OpenDocumentEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OpenDocument(ksKompasObjectNotify_OpenDocumentEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_ChangeActiveDocument(ksKompasObjectNotify_ChangeActiveDocumentEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_ChangeActiveDocument(ksKompasObjectNotify_ChangeActiveDocumentEventHandler pDelegate);

		/// <summary>
		/// A handler attached here, and through it its target object, stays referenced by the
		/// subscription until remove_ApplicationDestroy is called with that delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_ApplicationDestroy(ksKompasObjectNotify_ApplicationDestroyEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_ApplicationDestroy(ksKompasObjectNotify_ApplicationDestroyEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_BeginCreate(ksKompasObjectNotify_BeginCreateEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_BeginCreate(ksKompasObjectNotify_BeginCreateEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_BeginOpenFile(ksKompasObjectNotify_BeginOpenFileEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_BeginOpenFile(ksKompasObjectNotify_BeginOpenFileEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_BeginCloseAllDocument(ksKompasObjectNotify_BeginCloseAllDocumentEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_BeginCloseAllDocument(ksKompasObjectNotify_BeginCloseAllDocumentEventHandler pDelegate);

		/// <summary>
		/// KeyDown, KeyUp and KeyPress are three separate subscriptions with three delegate types,
		/// so attaching to one does not attach to the others.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_KeyDown(ksKompasObjectNotify_KeyDownEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_KeyDown(ksKompasObjectNotify_KeyDownEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_KeyUp(ksKompasObjectNotify_KeyUpEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_KeyUp(ksKompasObjectNotify_KeyUpEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_KeyPress(ksKompasObjectNotify_KeyPressEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_KeyPress(ksKompasObjectNotify_KeyPressEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_BeginReguestFiles(ksKompasObjectNotify_BeginReguestFilesEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_BeginReguestFiles(ksKompasObjectNotify_BeginReguestFilesEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_BeginChoiceMaterial(ksKompasObjectNotify_BeginChoiceMaterialEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_BeginChoiceMaterial(ksKompasObjectNotify_BeginChoiceMaterialEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_ChoiceMaterial(ksKompasObjectNotify_ChoiceMaterialEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_ChoiceMaterial(ksKompasObjectNotify_ChoiceMaterialEventHandler pDelegate);

		/// <summary>
		/// IsNeedConvertToSavePrevious, BeginConvertToSavePrevious and EndConvertToSavePrevious are
		/// attached independently; subscribing to one of them leaves the other two without a
		/// handler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_IsNeedConvertToSavePrevious(ksKompasObjectNotify_IsNeedConvertToSavePreviousEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_IsNeedConvertToSavePrevious(ksKompasObjectNotify_IsNeedConvertToSavePreviousEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_BeginConvertToSavePrevious(ksKompasObjectNotify_BeginConvertToSavePreviousEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_BeginConvertToSavePrevious(ksKompasObjectNotify_BeginConvertToSavePreviousEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_EndConvertToSavePrevious(ksKompasObjectNotify_EndConvertToSavePreviousEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_EndConvertToSavePrevious(ksKompasObjectNotify_EndConvertToSavePreviousEventHandler pDelegate);

		/// <summary>
		/// Like every add_ here, this has a matching remove_ that takes the same delegate type, so
		/// a subscription made with add_ChangeTheme is undone with remove_ChangeTheme below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_ChangeTheme(ksKompasObjectNotify_ChangeThemeEventHandler pDelegate);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_ChangeTheme(ksKompasObjectNotify_ChangeThemeEventHandler pDelegate);
	}
}
