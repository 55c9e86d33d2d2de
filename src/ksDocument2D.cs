/*
 * Declares the late-bound member table of the Document2D COM object: the runtime picks each member
 * by its DispId and invokes it through IDispatch, so the DispId and argument types fix the call,
 * not the method name or its place in the list. The runtime supplies every body and converts the
 * arguments to VARIANTs. Objects marked IDispatch go out as dispatch pointers, strings as BSTRs,
 * bool as VARIANT_BOOL and short as 2-byte integers. Out and ref parameters become by-reference
 * slots the callee can write. Most members return a plain int, and many take ints such as @ref, p,
 * obj, g or gr; the runtime attaches no lifetime or ownership to these numbers. The interface
 * holds no managed state, so each call stands alone on the managed side.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Dispatch interface through which Document2DClass is reached; it declares every member of the
    /// coclass with the same DispId, signature and marshaling. The interface ID is a made-up one.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("2C06B553-B64C-4B97-B5D3-6CE71DF069AE")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksDocument2D
    {
        /// <summary>
        /// DispIds in this interface start at 2. Changing one rebinds the method to a different
        /// member even though its name stays the same. All five arguments go by value: four 8-byte
        /// doubles, then style as a 4-byte int.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksLineSeg(
                    double x1,
                    double y1,
                    double x2,
                    double y2,
                    int style);

        /// <summary>
        /// par must be a COM object or runtime callable wrapper that exposes IDispatch. centre is a
        /// short whose recorded default is 0. An int must be cast to reach it, and in unchecked
        /// code (short)40000 wraps to -25536.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksRectangle(
                    [MarshalAs(UnmanagedType.IDispatch)] object par,
                    [DefaultParameterValueAttribute((short)0)] short centre);

        /// <summary>
        /// ksAnnCircle (DispId 235) has the same three doubles and int style, so a call aimed at
        /// one compiles against the other; only the DispId tells them apart.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCircle(
                    double xc,
                    double yc,
                    double rad,
                    int style);

        /// <summary>
        /// direction is a short placed between the doubles and style. Arguments are matched by
        /// position, so this order must be kept.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksArcByAngle(
                    double xc,
                    double yc,
                    double rad,
                    double f1,
                    double f2,
                    short direction,
                    int style);

        /// <summary>
        /// ksAnnArcByPoint (DispId 46) repeats these first eight values and inserts term1 and term2
        /// before style.
        /// </summary>
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksArcByPoint(
                    double xc,
                    double yc,
                    double rad,
                    double x1,
                    double y1,
                    double x2,
                    double y2,
                    short direction,
                    int style);

        /// <summary>
        /// Six doubles then style, all by value, so the callee cannot change the caller's
        /// variables.
        /// </summary>
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksArcBy3Points(
                    double x1,
                    double y1,
                    double x2,
                    double y2,
                    double x3,
                    double y3,
                    int style);

        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetObjParam(
                    int @ref,
                    [MarshalAs(UnmanagedType.IDispatch)] object param,
                    [DefaultParameterValueAttribute(-1)] int parType);

        /// <summary>
        /// Same parameter list and -1 default as ksGetObjParam, with the first int named referObj;
        /// to the runtime the two differ only by DispId 9 versus 8.
        /// </summary>
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetObjParam(
                    int referObj,
                    [MarshalAs(UnmanagedType.IDispatch)] object param,
                    [DefaultParameterValueAttribute(-1)] int parType);

        /// <summary>
        /// style is the only argument; the int result is a bare number with no release or ownership
        /// attached.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksContour(int style);

        /// <summary>
        /// type is a short, so values outside -32768 to 32767 need a cast that wraps.
        /// </summary>
        [DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksMacro(short type);

        /// <summary>
        /// par is marshaled as an IDispatch pointer; the caller's wrapper stays alive and usable
        /// after the call.
        /// </summary>
        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksParagraph([MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// Marshaled like ksParagraph's par; only the name and DispId 13 differ.
        /// </summary>
        [DispIdAttribute(13)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksTextLine([MarshalAs(UnmanagedType.IDispatch)] object textItem);

        /// <summary>
        /// macro and gr are both ints by value, so swapping them is not caught by the compiler.
        /// </summary>
        [DispIdAttribute(14)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksUpdateMacro(
                    int macro,
                    int gr);

        /// <summary>
        /// Three doubles and no style, unlike ksLineSeg and ksPoint, which end with an int style.
        /// </summary>
        [DispIdAttribute(15)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksLine(
                    double x,
                    double y,
                    double angle);

        /// <summary>
        /// Identical parameter list to ksAnnPoint (DispId 239).
        /// </summary>
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksPoint(
                    double x,
                    double y,
                    int style);

        /// <summary>
        /// s is copied into a fresh BSTR for the call, and the marshaler frees it afterwards.
        /// bitVector is a 32-bit int placed between the doubles and s.
        /// </summary>
        [DispIdAttribute(17)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksText(
                    double x,
                    double y,
                    double ang,
                    double hStr,
                    double ksuStr,
                    int bitVector,
                    [MarshalAs(UnmanagedType.BStr)] string s);

        /// <summary>
        /// All settings travel in one IDispatch object, whereas ksHatch (DispId 56) takes an int
        /// and five doubles directly.
        /// </summary>
        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksHatchByParam([MarshalAs(UnmanagedType.IDispatch)] object param);

        /// <summary>
        /// Takes no arguments, so its int result can reflect only state inside the COM object.
        /// </summary>
        [DispIdAttribute(19)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksEndObj();

        /// <summary>
        /// ksGetLayerNumber and ksGetLayerReference also take one int and return one int, differing
        /// only by DispId 21 and 22.
        /// </summary>
        [DispIdAttribute(20)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksLayer(int n);

        /// <summary>
        /// p goes by value, and the answer arrives only as the return value.
        /// </summary>
        [DispIdAttribute(21)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetLayerNumber(int p);

        [DispIdAttribute(22)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetLayerReference(int number);

        /// <summary>
        /// obj comes before number; both are ints, so an accidental swap still compiles.
        /// </summary>
        [DispIdAttribute(23)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksChangeObjectLayer(
                    int obj,
                    int number);

        /// <summary>
        /// type is a short, as in ksMacro.
        /// </summary>
        [DispIdAttribute(24)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksNewGroup(short type);

        [DispIdAttribute(25)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksEndGroup();

        /// <summary>
        /// ksMakeEncloseContoursEx (DispId 231) repeats gr, x and y and appends a bool forHatch.
        /// </summary>
        [DispIdAttribute(26)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksMakeEncloseContours(
                    int gr,
                    double x,
                    double y);

        /// <summary>
        /// Returns an int, not a bool, so callers must test the numeric value themselves.
        /// </summary>
        [DispIdAttribute(27)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksIsCursorOrPlacementDocument();

        /// <summary>
        /// Also returns an int. DispId 28 alone binds the member, so the spelling of the name has
        /// no effect on the call.
        /// </summary>
        [DispIdAttribute(28)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksIsActiveProcessRunnig();

        /// <summary>
        /// show is a string, not a bool, and is copied into a BSTR for the duration of the call.
        /// </summary>
        [DispIdAttribute(29)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksPhantomShowHide(
                    [MarshalAs(UnmanagedType.BStr)] string show);

        /// <summary>
        /// x and y are out parameters: they need no initial value, and C# treats them as assigned
        /// once the call returns. The [In] on type restates the default for a by-value parameter.
        /// </summary>
        [DispIdAttribute(30)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetCursorPosition(
                    out double x,
                    out double y,
                    [InAttribute()] int type);

        /// <summary>
        /// Same one-int-in, one-int-out shape as ksReleaseReference (DispId 121).
        /// </summary>
        [DispIdAttribute(31)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksKeepReference(int r);

        [DispIdAttribute(32)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetMacroParamSize(int @ref);

        [DispIdAttribute(33)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksEditMacroMode();

        /// <summary>
        /// The managed side keeps no table of these ints, so nothing local changes on deletion.
        /// </summary>
        [DispIdAttribute(34)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDeleteObj(int @ref);

        /// <summary>
        /// x and y go by value, so any new position is not reflected back into the caller's
        /// variables.
        /// </summary>
        [DispIdAttribute(35)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksMoveObj(
                    int @ref,
                    double x,
                    double y);

        /// <summary>
        /// Same first three arguments as ksMoveObj, plus a fourth double, angle.
        /// </summary>
        [DispIdAttribute(36)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksRotateObj(
                    int @ref,
                    double x,
                    double y,
                    double angle);

        [DispIdAttribute(37)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksTransformObj(int @ref);

        /// <summary>
        /// light is a short here, while ksSetLightObjType (DispId 251) takes its light as an int.
        /// </summary>
        [DispIdAttribute(38)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksLightObj(
                    int @ref,
                    short light);

        /// <summary>
        /// x, y and limit go by value; whatever is found is reported solely through the int return.
        /// </summary>
        [DispIdAttribute(39)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksFindObj(
                    double x,
                    double y,
                    double limit);

        /// <summary>
        /// copy is a BSTR string here, a bool in ksWriteGroupToClip and a short in ksAddStyle; the
        /// same name carries three different marshaled types.
        /// </summary>
        [DispIdAttribute(40)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSymmetryObj(
                    int @ref,
                    double x1,
                    double y1,
                    double x2,
                    double y2,
                    [MarshalAs(UnmanagedType.BStr)] string copy);

        [DispIdAttribute(41)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCopyObj(
                    int @ref,
                    double xOld,
                    double yOld,
                    double xNew,
                    double yNew,
                    double scale,
                    double angle);

        /// <summary>
        /// type is an int here, while ksMacro and ksNewGroup take a short type.
        /// </summary>
        [DispIdAttribute(42)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCreateViewObject(int type);

        [DispIdAttribute(43)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksEditViewObject(int @ref);

        /// <summary>
        /// The same four doubles as ksLineSeg, with shorts term1 and term2 inserted before style;
        /// ksGetAnnObjTerminators hands back two shorts under the same names.
        /// </summary>
        [DispIdAttribute(44)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAnnLineSeg(
                    double x1,
                    double y1,
                    double x2,
                    double y2,
                    short term1,
                    short term2,
                    int style);

        /// <summary>
        /// The name is used as written. term is a single short after three doubles.
        /// </summary>
        [DispIdAttribute(45)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksPointArraw(
                    double x,
                    double y,
                    double ang,
                    short term);

        /// <summary>
        /// Eleven arguments: the first eight match ksArcByPoint, then term1 and term2, then style.
        /// </summary>
        [DispIdAttribute(46)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAnnArcByPoint(
                    double xc,
                    double yc,
                    double rad,
                    double x1,
                    double y1,
                    double x2,
                    double y2,
                    short direction,
                    short term1,
                    short term2,
                    int style);

        /// <summary>
        /// ksAnnEllipse (DispId 236) has the identical single-IDispatch signature.
        /// </summary>
        [DispIdAttribute(47)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksEllipse([MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// ksAnnEllipseArc (DispId 233) takes the same par followed by shorts term1 and term2.
        /// </summary>
        [DispIdAttribute(48)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksEllipseArc([MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// ksAnnParEllipseArc (DispId 234) extends this signature the same way.
        /// </summary>
        [DispIdAttribute(49)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksParEllipseArc([MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// par is shared with the caller rather than copied.
        /// </summary>
        [DispIdAttribute(50)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksEquidistant([MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// Returns an int rather than a bool; precision is a fourth double after p, x and y.
        /// </summary>
        [DispIdAttribute(51)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksIsPointInsideContour(
                    int p,
                    double x,
                    double y,
                    double precision);

        /// <summary>
        /// text is an int, not a string, so no BSTR is involved.
        /// </summary>
        [DispIdAttribute(52)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksConvertTextToCurve(int text);

        [DispIdAttribute(53)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksStoreTmpGroup(int g);

        /// <summary>
        /// ksAddObjectToMacro and ksUpdateMacro also take an int named macro as their first
        /// argument.
        /// </summary>
        [DispIdAttribute(54)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksOpenMacro(int macro);

        /// <summary>
        /// macro then obj; both are 32-bit ints, so a swapped pair still compiles.
        /// </summary>
        [DispIdAttribute(55)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAddObjectToMacro(
                    int macro,
                    int obj);

        /// <summary>
        /// style comes first here, unlike ksLineSeg, ksCircle and the arc calls, where it comes
        /// last.
        /// </summary>
        [DispIdAttribute(56)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksHatch(
                    int style,
                    double angle,
                    double step,
                    double width,
                    double x0,
                    double y0);

        /// <summary>
        /// ksColouringEx (DispId 220) adds a second int, group, after color.
        /// </summary>
        [DispIdAttribute(57)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksColouring(int color);

        [DispIdAttribute(58)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDuplicateBoundaries(int p);

        /// <summary>
        /// Each call passes one object; nothing from earlier calls is held on the managed side.
        /// </summary>
        [DispIdAttribute(59)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksNurbsPoint([MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// knot is a single double by value.
        /// </summary>
        [DispIdAttribute(60)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksNurbsKnot(double knot);

        /// <summary>
        /// degree is a short and close a bool sent as VARIANT_BOOL, while ksBezier takes its closed
        /// as a short.
        /// </summary>
        [DispIdAttribute(61)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksNurbs(
                    short degree,
                    bool close,
                    int style);

        /// <summary>
        /// Same shape and 0 default for centre as ksRectangle.
        /// </summary>
        [DispIdAttribute(62)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksRegularPolygon(
                    [MarshalAs(UnmanagedType.IDispatch)] object par,
                    [DefaultParameterValueAttribute((short)0)] short centre);

        /// <summary>
        /// deleteTmp is marshaled as VARIANT_BOOL, so true goes out as -1 and false as 0.
        /// </summary>
        [DispIdAttribute(63)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksClearGroup(
                    int g,
                    bool deleteTmp);

        /// <summary>
        /// ksAddObjGroup (DispId 65) takes the same two ints in the same g, p order.
        /// </summary>
        [DispIdAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksExcludeObjGroup(
                    int g,
                    int p);

        [DispIdAttribute(65)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAddObjGroup(
                    int g,
                    int p);

        /// <summary>
        /// name is copied into a BSTR; ksGetGroup (DispId 70) takes a string name and returns an
        /// int.
        /// </summary>
        [DispIdAttribute(66)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSaveGroup(
                    int g,
                    [MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// selectMode is a short, followed by xmin, ymin, xmax and ymax; the marshaler does not
        /// check that the minima are below the maxima.
        /// </summary>
        [DispIdAttribute(67)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSelectGroup(
                    int g,
                    short selectMode,
                    double xmin,
                    double ymin,
                    double xmax,
                    double ymax);

        /// <summary>
        /// Returns an int, so the caller decides how to read zero and nonzero.
        /// </summary>
        [DispIdAttribute(68)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksExistGroupObj(int g);

        /// <summary>
        /// copy is a bool here; see ksSymmetryObj for a string copy.
        /// </summary>
        [DispIdAttribute(69)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksWriteGroupToClip(
                    int g,
                    bool copy);

        [DispIdAttribute(70)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetGroup([MarshalAs(UnmanagedType.BStr)] string name);

        /// <summary>
        /// No arguments; the int result is its only output.
        /// </summary>
        [DispIdAttribute(71)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksReadGroupFromClip();

        [DispIdAttribute(72)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksConicArc([MarshalAs(UnmanagedType.IDispatch)] object par);

        [DispIdAttribute(73)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCentreMarker([MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// closed is a short, so ksBezier(true, style) does not compile; the caller passes a number
        /// instead.
        /// </summary>
        [DispIdAttribute(74)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksBezier(
                    short closed,
                    int style);

        [DispIdAttribute(75)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksBezierPoint([MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// type and styleId are both shorts; param is the shared dispatch object placed last.
        /// </summary>
        [DispIdAttribute(76)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetStyleParam(
                    short type,
                    short styleId,
                    [MarshalAs(UnmanagedType.IDispatch)] object param);

        [DispIdAttribute(77)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksInsertRaster([MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// ksLinBreakDimension (DispId 101) has the identical single-IDispatch signature.
        /// </summary>
        [DispIdAttribute(78)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksLinDimension([MarshalAs(UnmanagedType.IDispatch)] object linPar);

        /// <summary>
        /// ksAngBreakDimension (DispId 102) has the identical signature.
        /// </summary>
        [DispIdAttribute(79)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAngDimension([MarshalAs(UnmanagedType.IDispatch)] object angPar);

        [DispIdAttribute(80)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDiamDimension([MarshalAs(UnmanagedType.IDispatch)] object par);

        [DispIdAttribute(81)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksRadDimension([MarshalAs(UnmanagedType.IDispatch)] object par);

        [DispIdAttribute(82)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksRadBreakDimension([MarshalAs(UnmanagedType.IDispatch)] object par);

        [DispIdAttribute(83)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksOrdinatedDimension([MarshalAs(UnmanagedType.IDispatch)] object ordPar);

        /// <summary>
        /// Two shorts surround an IDispatch param. ksIsStyleInDocument and
        /// ksDeleteStyleFromDocument take the same three arguments in the same order.
        /// </summary>
        [DispIdAttribute(84)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAddStyle(
                    short type,
                    [MarshalAs(UnmanagedType.IDispatch)] object param,
                    short copy);

        [DispIdAttribute(85)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksIsStyleInDocument(
                    short type,
                    [MarshalAs(UnmanagedType.IDispatch)] object param,
                    short copy);

        [DispIdAttribute(86)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDeleteStyleFromDocument(
                    short type,
                    [MarshalAs(UnmanagedType.IDispatch)] object param,
                    short copy);

        [DispIdAttribute(87)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksExistObj(int @ref);

        /// <summary>
        /// p comes first, then par as a shared dispatch object.
        /// </summary>
        [DispIdAttribute(88)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetObjGabaritRect(
                    int p,
                    [MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// outX and outY are written by the callee, and the [In] marks on x and y restate the
        /// by-value default. ksViewToSheet has the identical signature, so only DispId 89 or 90
        /// decides which member runs.
        /// </summary>
        [DispIdAttribute(89)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSheetToView(
                    [In()] double x,
                    [In()] double y,
                    out double outX,
                    out double outY);

        [DispIdAttribute(90)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksViewToSheet(
                    [In()] double x,
                    [In()] double y,
                    out double outX,
                    out double outY);

        /// <summary>
        /// ksAnnPolyline (DispId 237) takes the same style followed by term1 and term2.
        /// </summary>
        [DispIdAttribute(91)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksPolyline(int style);

        /// <summary>
        /// ksAnnPolylineEx (DispId 232) takes par plus term1 and term2.
        /// </summary>
        [DispIdAttribute(92)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksPolylineByParam([MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// t is a short; ksGetReferenceDocumentPartEx adds an int SheetNumb after it.
        /// </summary>
        [DispIdAttribute(93)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetReferenceDocumentPart(short t);

        [DispIdAttribute(94)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetViewReference(int number);

        [DispIdAttribute(95)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetViewNumber(int p);

        [DispIdAttribute(96)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksOpenView(int number);

        [DispIdAttribute(97)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksNewViewNumber();

        /// <summary>
        /// number is ref with both In and Out, so its value goes in and the callee may replace it.
        /// C# requires the variable to be assigned before the call.
        /// </summary>
        [DispIdAttribute(98)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCreateSheetView(
                    [MarshalAs(UnmanagedType.IDispatch), In()] object par,
                    [InAttribute()] [OutAttribute()] ref int number);

        /// <summary>
        /// level and type are shorts and arrow is a double, all by value after p.
        /// </summary>
        [DispIdAttribute(99)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDecomposeObj(
                    int p,
                    short level,
                    double arrow,
                    short type);

        [DispIdAttribute(100)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetViewObjCount(int p);

        [DispIdAttribute(101)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksLinBreakDimension([MarshalAs(UnmanagedType.IDispatch)] object linPar);

        [DispIdAttribute(102)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAngBreakDimension([MarshalAs(UnmanagedType.IDispatch)] object angPar);

        /// <summary>
        /// Returns an int rather than a bool.
        /// </summary>
        [DispIdAttribute(103)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksIsCurveClosed(int p);

        [DispIdAttribute(104)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksBase([MarshalAs(UnmanagedType.IDispatch)] object par);

        [DispIdAttribute(105)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksRough([MarshalAs(UnmanagedType.IDispatch)] object roughPar);

        /// <summary>
        /// The BSTR result is turned into a managed string, and the marshaler then frees it. group
        /// is an out int filled in the same call, while size is a plain int passed in.
        /// </summary>
        [DispIdAttribute(106)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksGetGroupName(
                    [InAttribute()] int gr,
                    out int group,
                    [InAttribute()] int size);

        /// <summary>
        /// Five doubles by value; ksDeleteMtr (DispId 108) takes none.
        /// </summary>
        [DispIdAttribute(107)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksMtr(
                    double x,
                    double y,
                    double angle,
                    double scaleX,
                    double scaleY);

        [DispIdAttribute(108)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDeleteMtr();

        /// <summary>
        /// xn and yn are outputs; x and y are left unchanged. ksPointFromMtr has the same signature
        /// under DispId 110.
        /// </summary>
        [DispIdAttribute(109)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksPointIntoMtr(
                    [InAttribute()] double x,
                    [InAttribute()] double y,
                    out double xn,
                    out double yn);

        [DispIdAttribute(110)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksPointFromMtr(
                    [InAttribute()] double x,
                    [InAttribute()] double y,
                    out double xn,
                    out double yn);

        /// <summary>
        /// len is both input and output. With double len = 10, the call sends 10, and afterwards
        /// len holds whatever the callee wrote; the int return is reported separately.
        /// </summary>
        [DispIdAttribute(111)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksLengthIntoMtr([InAttribute()] [OutAttribute()] ref double len);

        /// <summary>
        /// Same in-out len as ksLengthIntoMtr under DispId 112.
        /// </summary>
        [DispIdAttribute(112)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksLengthFromMtr([InAttribute()] [OutAttribute()] ref double len);

        [DispIdAttribute(113)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksLeader([MarshalAs(UnmanagedType.IDispatch)] object leaderPar);

        [DispIdAttribute(114)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksPositionLeader([MarshalAs(UnmanagedType.IDispatch)] object posLeaderParam);

        /// <summary>
        /// The parameter shares its spelling with the brandLeaderParam interface. C# allows this,
        /// and inside the signature the name means the parameter.
        /// </summary>
        [DispIdAttribute(115)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksBrandLeader([MarshalAs(UnmanagedType.IDispatch)] object brandLeaderParam);

        [DispIdAttribute(116)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksMarkerLeader([MarshalAs(UnmanagedType.IDispatch)] object markerLeaderParam);

        /// <summary>
        /// x and y are ref In/Out, so their values go in and may come back changed; info and
        /// phantom are in-only dispatch pointers. ksCursorEx (DispId 216) appends processParam.
        /// </summary>
        [DispIdAttribute(117)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCursor(
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object info,
                    [InAttribute()] [OutAttribute()] ref double x,
                    [InAttribute()] [OutAttribute()] ref double y,
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object phantom);

        /// <summary>
        /// Like ksCursor with a ref angle between y and phantom; ksPlacementEx (DispId 217) appends
        /// processParam.
        /// </summary>
        [DispIdAttribute(118)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksPlacement(
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object info,
                    [InAttribute()] [OutAttribute()] ref double x,
                    [InAttribute()] [OutAttribute()] ref double y,
                    [InAttribute()] [OutAttribute()] ref double angle,
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object phantom);

        [DispIdAttribute(119)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCommandWindow([MarshalAs(UnmanagedType.IDispatch)] object info);

        /// <summary>
        /// info and phantom in the same order as in ksCursor, without the coordinates.
        /// </summary>
        [DispIdAttribute(120)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksChangeObjectInLibRequest(
                    [MarshalAs(UnmanagedType.IDispatch)] object info,
                    [MarshalAs(UnmanagedType.IDispatch)] object phantom);

        [DispIdAttribute(121)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksReleaseReference(int p);

        /// <summary>
        /// The IDispatch result arrives wrapped by the runtime. Casting it to a specific interface
        /// queries the COM object and throws InvalidCastException if that interface is not
        /// supported, and a null pointer arrives as null.
        /// </summary>
        [DispIdAttribute(122)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFragment();

        /// <summary>
        /// hInst is an int, so a handle held as IntPtr needs ToInt32, which throws
        /// OverflowException in a 64-bit process when the value does not fit.
        /// ksInitFilePreviewFuncW (DispId 228) has the same parameter list.
        /// </summary>
        [DispIdAttribute(123)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksInitFilePreviewFunc(
                    [MarshalAs(UnmanagedType.BStr)] string funcName,
                    int hInst,
                    [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);

        /// <summary>
        /// No arguments; only the COM object's state can shape the int result.
        /// </summary>
        [DispIdAttribute(124)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksTable();

        [DispIdAttribute(125)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksRebuildTableVirtualGrid();

        [DispIdAttribute(126)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetTableItemsCount(int type);

        /// <summary>
        /// numb is ref In/Out while par is in-only; ksGetToleranceColumnText (DispId 146) has the
        /// identical signature.
        /// </summary>
        [DispIdAttribute(127)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetTableColumnText(
                    [InAttribute()] [OutAttribute()] ref int numb,
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// numb goes by value here, unlike the ref numb of ksGetTableColumnText, so the caller's
        /// variable is never updated.
        /// </summary>
        [DispIdAttribute(128)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetTableColumnText(
                    int numb,
                    [MarshalAs(UnmanagedType.IDispatch)] object par);

        [DispIdAttribute(129)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksClearTableColumnText(int numb);

        /// <summary>
        /// index1 and index2 are both ints, so their order is not checked by the compiler.
        /// </summary>
        [DispIdAttribute(130)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCombineTwoTableItems(
                    int index1,
                    int index2);

        /// <summary>
        /// vertical is a bool sent as VARIANT_BOOL between index and style.
        /// </summary>
        [DispIdAttribute(131)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDivideTableItem(
                    int index,
                    bool vertical,
                    int style);

        /// <summary>
        /// typeBorder is a short; ksGetTableBorderStyle takes the same index and typeBorder but no
        /// style.
        /// </summary>
        [DispIdAttribute(132)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetTableBorderStyle(
                    int index,
                    short typeBorder,
                    int style);

        [DispIdAttribute(133)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetTableBorderStyle(
                    int index,
                    short typeBorder);

        [DispIdAttribute(134)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksOpenTable(int table);

        [DispIdAttribute(135)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksColumnNumber(int numb);

        /// <summary>
        /// Three positional bools follow userPars, each sent as VARIANT_BOOL, so dblClickOff,
        /// hotpoints and externEdit must come in that order.
        /// </summary>
        [DispIdAttribute(136)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetMacroParam(
                    int @ref,
                    [MarshalAs(UnmanagedType.IDispatch)] object userPars,
                    bool dblClickOff,
                    bool hotpoints,
                    bool externEdit);

        /// <summary>
        /// userPars is shared with the caller as in ksGetObjParam, so changes the callee makes to
        /// it are visible afterwards.
        /// </summary>
        [DispIdAttribute(137)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetMacroParam(
                    int @ref,
                    [MarshalAs(UnmanagedType.IDispatch)] object userPars);

        /// <summary>
        /// pGab is a dispatch object and style an int; ksCloseTechnicalDemand takes nothing.
        /// </summary>
        [DispIdAttribute(138)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksOpenTechnicalDemand(
                    [MarshalAs(UnmanagedType.IDispatch)] object pGab,
                    int style);

        [DispIdAttribute(139)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCloseTechnicalDemand();

        [DispIdAttribute(140)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSpecRough([MarshalAs(UnmanagedType.IDispatch)] object par);

        [DispIdAttribute(141)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksViewPointer([MarshalAs(UnmanagedType.IDispatch)] object par);

        [DispIdAttribute(142)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCutLine([MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// Two doubles, eps and maxRad, interleave with two bools, curentLayer and smooth; a swap
        /// of the doubles still compiles.
        /// </summary>
        [DispIdAttribute(143)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksApproximationCurve(
                    int p,
                    double eps,
                    bool curentLayer,
                    double maxRad,
                    bool smooth);

        [DispIdAttribute(144)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksTolerance([MarshalAs(UnmanagedType.IDispatch)] object par);

        [DispIdAttribute(145)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksOpenTolerance(int tolerance);

        [DispIdAttribute(146)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetToleranceColumnText(
                    [InAttribute()] [OutAttribute()] ref int numb,
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object par);

        [DispIdAttribute(147)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetToleranceColumnText(
                    int numb,
                    [MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// entry is a short; point goes out as an IDispatch pointer after tolerance and entry.
        /// </summary>
        [DispIdAttribute(148)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetPointOnToleranceTable(
                    int tolerance,
                    short entry,
                    [MarshalAs(UnmanagedType.IDispatch)] object point);

        /// <summary>
        /// The VARIANT_BOOL result arrives as a managed bool; regim is sent the same way.
        /// </summary>
        [DispIdAttribute(149)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksOpenDocument(
                    [MarshalAs(UnmanagedType.BStr)] string nameDoc,
                    bool regim);

        /// <summary>
        /// ksSaveDocumentEx (DispId 221) adds an int SaveMode after fileName.
        /// </summary>
        [DispIdAttribute(150)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksSaveDocument([MarshalAs(UnmanagedType.BStr)] string fileName);

        [DispIdAttribute(151)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksCloseDocument();

        [DispIdAttribute(152)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksCreateDocument([MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// x and y are ref In/Out and must hold values before the call, while ang and len are
        /// in-only. With x = 0 and y = 0 on entry, both variables afterwards hold what the callee
        /// wrote, independent of the bool result.
        /// </summary>
        [DispIdAttribute(153)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksMovePoint(
                    [InAttribute(), OutAttribute()] ref double x,
                    [InAttribute(), OutAttribute()] ref double y,
                    [InAttribute()] double ang,
                    [InAttribute()] double len);

        [DispIdAttribute(154)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksReadTableFromFile([MarshalAs(UnmanagedType.BStr)] string tblFileName);

        /// <summary>
        /// HWindow is an int, so the same ToInt32 rule as for hInst in ksInitFilePreviewFunc
        /// applies.
        /// </summary>
        [DispIdAttribute(155)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDrawKompasDocument(
                    int HWindow,
                    [MarshalAs(UnmanagedType.BStr)] string docFileName);

        [DispIdAttribute(156)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksViewGetObjectArea();

        /// <summary>
        /// x and y are pure outputs, but angl is ref In/Out and must be assigned first.
        /// ksGetMacroPlacementEx makes angl out and adds sheetParam and an out mirrorSymmetry.
        /// </summary>
        [DispIdAttribute(157)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetMacroPlacement(
                    [InAttribute()] int macro,
                    out double x,
                    out double y,
                    [InAttribute(), OutAttribute()] ref double angl);

        /// <summary>
        /// relativ is an int after the three doubles; ksSetMacroPlacementEx appends an int
        /// mirrorSymmetry.
        /// </summary>
        [DispIdAttribute(158)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetMacroPlacement(
                    int macro,
                    double x,
                    double y,
                    double angl,
                    int relativ);

        [DispIdAttribute(159)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDrawKompasGroup(
                    int HWindow,
                    int gr);

        /// <summary>
        /// Returns a dispatch object; ksSetDocVariableArray takes one back as arr.
        /// </summary>
        [DispIdAttribute(160)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ksGetDocVariableArray(int p);

        /// <summary>
        /// setNote is the only bool and is sent as VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(161)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetDocVariableArray(
                    int obj,
                    [MarshalAs(UnmanagedType.IDispatch)] object arr,
                    bool setNote);

        /// <summary>
        /// ksSetDocOptions (DispId 193) has the same two-argument signature.
        /// </summary>
        [DispIdAttribute(162)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetDocOptions(
                    int optionsType,
                    [MarshalAs(UnmanagedType.IDispatch)] object param);

        [DispIdAttribute(163)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetObjConstraint(
                    int obj,
                    [MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// Returns a dispatch object, while ksSetObjConstraint and ksDestroyObjConstraint take one
        /// as par.
        /// </summary>
        [DispIdAttribute(164)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ksGetObjConstraints(int obj);

        [DispIdAttribute(165)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDestroyObjConstraint(
                    int obj,
                    [MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// Two outputs come back from one call: the string through a BSTR return and an int through
        /// out result_.
        /// </summary>
        [DispIdAttribute(166)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksGetZona(
                    [InAttribute()] double x,
                    [InAttribute()] double y,
                    out int result_);

        /// <summary>
        /// inside is a bool sent as VARIANT_BOOL after two ints.
        /// </summary>
        [DispIdAttribute(167)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksClearRegion(
                    int grClear,
                    int grRegion,
                    bool inside);

        /// <summary>
        /// xArr and yArr are dispatch objects. style is a short here, unlike the int style of
        /// ksLineSeg or ksNurbs.
        /// </summary>
        [DispIdAttribute(168)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksNurbsForConicCurve(
                    [MarshalAs(UnmanagedType.IDispatch)] object xArr,
                    [MarshalAs(UnmanagedType.IDispatch)] object yArr,
                    short style);

        /// <summary>
        /// GetStampEx (DispId 225) takes an int SheetNumb; this member takes nothing.
        /// </summary>
        [DispIdAttribute(169)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetStamp();

        /// <summary>
        /// Returns a double directly instead of an int; text is copied into a BSTR.
        /// </summary>
        [DispIdAttribute(170)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double ksGetTextLength(
                    [MarshalAs(UnmanagedType.BStr)] string text,
                    int style);

        /// <summary>
        /// Same double result type as ksGetTextLength, but from an int pText rather than a string
        /// and style.
        /// </summary>
        [DispIdAttribute(171)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double ksGetTextLengthFromReference(int pText);

        [DispIdAttribute(172)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksZoom(
                    double x1,
                    double y1,
                    double x2,
                    double y2);

        [DispIdAttribute(173)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksZoomScale(
                    double x,
                    double y,
                    double scale);

        [DispIdAttribute(174)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksZoomPrevNextOrAll(short type);

        /// <summary>
        /// All three values are outputs; only the int return says how the call went.
        /// </summary>
        [DispIdAttribute(175)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetZoomScale(
                    out double x,
                    out double y,
                    out double scale);

        [DispIdAttribute(176)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSpecificationOnSheet(short onSheet);

        [DispIdAttribute(177)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSpecification();

        /// <summary>
        /// ksReDrawDocPartEx (DispId 249) adds an int paramType after view.
        /// </summary>
        [DispIdAttribute(178)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksReDrawDocPart(
                    [MarshalAs(UnmanagedType.IDispatch)] object rect,
                    int view);

        /// <summary>
        /// Returns a double with no arguments.
        /// </summary>
        [DispIdAttribute(179)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double ksGetCursorLimit();

        [DispIdAttribute(180)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetTextAlign(int pText);

        /// <summary>
        /// align is an int here, while ksSetTextLineAlign takes a short align.
        /// </summary>
        [DispIdAttribute(181)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetTextAlign(
                    int pText,
                    int align);

        [DispIdAttribute(182)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetTextLineAlign(short align);

        [DispIdAttribute(183)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksDestroyObjects(int gr);

        /// <summary>
        /// Takes and returns a bool, both marshaled as VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(184)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksEnableUndo(bool enabl);

        [DispIdAttribute(185)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAddPowerForm(
                    double x,
                    double y);

        [DispIdAttribute(186)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCreatePowerArc();

        /// <summary>
        /// tMin and tMax are doubles by value; the marshaler does not check their order.
        /// </summary>
        [DispIdAttribute(187)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksTrimNurbs(
                    int pObj,
                    double tMin,
                    double tMax);

        /// <summary>
        /// The BSTR result is turned into a managed string, and a null BSTR arrives as null.
        /// </summary>
        [DispIdAttribute(188)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksGetDimensionVariableName(int dimObj);

        /// <summary>
        /// deleteOldCurve is a short, not a bool, so a C# bool must be converted to a number first.
        /// </summary>
        [DispIdAttribute(189)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksTrimmCurve(
                    int curve,
                    double x1,
                    double y1,
                    double x2,
                    double y2,
                    double x3,
                    double y3,
                    short deleteOldCurve);

        /// <summary>
        /// rasterPar is a dispatch object. RasterFormatParam (DispId 191) returns one, and
        /// SaveAsToUncompressedRasterFormat has the same signature.
        /// </summary>
        [DispIdAttribute(190)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAsToRasterFormat(
                    [MarshalAs(UnmanagedType.BStr)] string fileName,
                    [MarshalAs(UnmanagedType.IDispatch)] object rasterPar);

        /// <summary>
        /// The method name matches the RasterFormatParam coclass interface; as a member it does not
        /// clash with that type, and its result is a plain object for the caller to cast.
        /// </summary>
        [DispIdAttribute(191)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object RasterFormatParam();

        /// <summary>
        /// Returns a double and also fills out x and y in the same call.
        /// </summary>
        [DispIdAttribute(192)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double ksGetLeaderShelfLength(
                    [InAttribute()] int leader,
                    out double x,
                    out double y);

        [DispIdAttribute(193)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetDocOptions(
                    int optionsType,
                    [MarshalAs(UnmanagedType.IDispatch)] object param);

        [DispIdAttribute(194)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAxisLine([MarshalAs(UnmanagedType.IDispatch)] object param);

        [DispIdAttribute(195)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool SaveAsToUncompressedRasterFormat(
                    [MarshalAs(UnmanagedType.BStr)] string fileName,
                    [MarshalAs(UnmanagedType.IDispatch)] object rasterPar);

        /// <summary>
        /// number is passed by ref with only the In attribute, yet C# still demands an assigned
        /// variable and the ref keyword. The Projection, Arrow, Section and Remote variants declare
        /// number the same way and add one more int.
        /// </summary>
        [DispIdAttribute(196)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCreateSheetArbitraryView(
                    [MarshalAs(UnmanagedType.IDispatch), In()] object par,
                    [InAttribute()] ref int number);

        /// <summary>
        /// bitVector is an int between par and the doubles dx and dy; the result is a bool.
        /// </summary>
        [DispIdAttribute(197)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksCreateSheetStandartViews(
                    [MarshalAs(UnmanagedType.IDispatch)] object par,
                    int bitVector,
                    double dx,
                    double dy);

        [DispIdAttribute(198)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCreateSheetProjectionView(
                    [MarshalAs(UnmanagedType.IDispatch), In()] object par,
                    [InAttribute()] ref int number,
                    [InAttribute()] int view);

        [DispIdAttribute(199)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCreateSheetArrowView(
                    [MarshalAs(UnmanagedType.IDispatch), In()] object par,
                    [InAttribute()] ref int number,
                    [InAttribute()] int obj);

        [DispIdAttribute(200)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCreateSheetSectionView(
                    [MarshalAs(UnmanagedType.IDispatch), In()] object par,
                    [InAttribute()] ref int number,
                    [InAttribute()] int obj);

        [DispIdAttribute(201)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCreateSheetRemoteView(
                    [MarshalAs(UnmanagedType.IDispatch), In()] object par,
                    [InAttribute()] ref int number,
                    [InAttribute()] int obj);

        /// <summary>
        /// Returns a bool and takes no arguments.
        /// </summary>
        [DispIdAttribute(202)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksRebuildDocument();

        [DispIdAttribute(203)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksRemoteElement([MarshalAs(UnmanagedType.IDispatch)] object par);

        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCopyObjEx([MarshalAs(UnmanagedType.IDispatch)] object param);

        /// <summary>
        /// The result is an IUnknown wrapper. Casting it to an interface queries the COM object and
        /// throws InvalidCastException if that interface is absent.
        /// </summary>
        [DispIdAttribute(205)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetObject2DNotify(int objType);

        [DispIdAttribute(206)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetSelectionMngNotify();

        /// <summary>
        /// The returned pointer is wrapped directly as Object2DNotifyResult, so no cast is needed.
        /// </summary>
        [DispIdAttribute(207)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Object2DNotifyResult GetObject2DNotifyResult();

        [DispIdAttribute(208)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocument2DNotify();

        /// <summary>
        /// material is a dispatch object here, while ksSetMixDlgMaterialParam (DispId 254) takes
        /// material as a string.
        /// </summary>
        [DispIdAttribute(209)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetMaterialParam(
                    [MarshalAs(UnmanagedType.IDispatch)] object material,
                    double density);

        /// <summary>
        /// group, obj and type are three ints with nothing but their order to tell them apart.
        /// </summary>
        [DispIdAttribute(210)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksChangeObjectsOrder(
                    int group,
                    int obj,
                    int type);

        [DispIdAttribute(211)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksIsSlaveSpcOpened();

        [DispIdAttribute(213)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetMacroWaitDblClickEdit(int @ref);

        [DispIdAttribute(214)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetMacroWaitDblClickEdit(
                    int @ref,
                    int waitDblClick);

        [DispIdAttribute(215)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksParametrizeObjects(
                    int obj,
                    [MarshalAs(UnmanagedType.IDispatch)] object par);

        /// <summary>
        /// Same first four arguments as ksCursor, with processParam appended as a fifth dispatch
        /// pointer.
        /// </summary>
        [DispIdAttribute(216)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCursorEx(
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object info,
                    [InAttribute()] [OutAttribute()] ref double x,
                    [InAttribute()] [OutAttribute()] ref double y,
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object phantom,
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object processParam);

        /// <summary>
        /// Same first five arguments as ksPlacement, with processParam appended.
        /// </summary>
        [DispIdAttribute(217)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksPlacementEx(
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object info,
                    [InAttribute()] [OutAttribute()] ref double x,
                    [InAttribute()] [OutAttribute()] ref double y,
                    [InAttribute()] [OutAttribute()] ref double angle,
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object phantom,
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object processParam);

        /// <summary>
        /// Returns a double computed from a BSTR fileName and the doubles w and h.
        /// </summary>
        [DispIdAttribute(218)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double ksCalcRasterScale(
                    [MarshalAs(UnmanagedType.BStr)] string fileName,
                    double w,
                    double h);

        /// <summary>
        /// ksAnnTextEx (DispId 238) has the identical signature.
        /// </summary>
        [DispIdAttribute(219)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksTextEx(
                    [MarshalAs(UnmanagedType.IDispatch)] object txtParam,
                    int align);

        [DispIdAttribute(220)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksColouringEx(
                    int color,
                    int group);

        [DispIdAttribute(221)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksSaveDocumentEx(
                    [MarshalAs(UnmanagedType.BStr)] string fileName,
                    int SaveMode);

        /// <summary>
        /// The result is a VARIANT, so its managed type follows its contents: a SAFEARRAY of
        /// doubles arrives as double[], and an empty VARIANT as null.
        /// </summary>
        [DispIdAttribute(222)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ksAssociationViewMatrix3D(int ViewRef);

        /// <summary>
        /// x3D, y3D and z3D go in, and x2D and y2D come back; the bool result is separate from
        /// them.
        /// </summary>
        [DispIdAttribute(223)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksPoint3DToAssociationView(
                    [InAttribute()] int view,
                    [InAttribute()] double x3D,
                    [InAttribute()] double y3D,
                    [InAttribute()] double z3D,
                    out double x2D,
                    out double y2D);

        [DispIdAttribute(224)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetReferenceDocumentPartEx(
                    short t,
                    int SheetNumb);

        [DispIdAttribute(225)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetStampEx(int SheetNumb);

        [DispIdAttribute(226)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetDocumentPagesCount();

        [DispIdAttribute(227)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksSaveToDXF([MarshalAs(UnmanagedType.BStr)] string DXFFileName);

        /// <summary>
        /// Same parameter list as ksInitFilePreviewFunc, bound to DispId 228 instead of 123.
        /// </summary>
        [DispIdAttribute(228)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksInitFilePreviewFuncW(
                    [MarshalAs(UnmanagedType.BStr)] string funcName,
                    int hInst,
                    [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);

        [DispIdAttribute(229)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksChangeLeader([MarshalAs(UnmanagedType.IDispatch)] object leaderParam);

        /// <summary>
        /// x and y are outputs; index and paramType are plain ints passed in.
        /// </summary>
        [DispIdAttribute(230)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksGetShelfPoint(
                    [InAttribute()] int p,
                    [InAttribute()] int index,
                    out double x,
                    out double y,
                    [InAttribute()] int paramType);

        [DispIdAttribute(231)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksMakeEncloseContoursEx(
                    int gr,
                    double x,
                    double y,
                    bool forHatch);

        [DispIdAttribute(232)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAnnPolylineEx(
                    [MarshalAs(UnmanagedType.IDispatch)] object par,
                    short term1,
                    short term2);

        [DispIdAttribute(233)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAnnEllipseArc(
                    [MarshalAs(UnmanagedType.IDispatch)] object par,
                    short term1,
                    short term2);

        [DispIdAttribute(234)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAnnParEllipseArc(
                    [MarshalAs(UnmanagedType.IDispatch)] object par,
                    short term1,
                    short term2);

        [DispIdAttribute(235)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAnnCircle(
                    double xc,
                    double yc,
                    double rad,
                    int style);

        [DispIdAttribute(236)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAnnEllipse([MarshalAs(UnmanagedType.IDispatch)] object par);

        [DispIdAttribute(237)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAnnPolyline(
                    int style,
                    short term1,
                    short term2);

        [DispIdAttribute(238)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAnnTextEx(
                    [MarshalAs(UnmanagedType.IDispatch)] object txtParam,
                    int align);

        [DispIdAttribute(239)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksAnnPoint(
                    double x,
                    double y,
                    int style);

        /// <summary>
        /// term1 and term2 come back as shorts, the type the Ann drawing calls take, so they can be
        /// passed straight back without a cast.
        /// </summary>
        [DispIdAttribute(240)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksGetAnnObjTerminators(
                    [InAttribute()] int annObj,
                    out short term1,
                    out short term2);

        [DispIdAttribute(241)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetObjectStyle(int obj);

        /// <summary>
        /// Returns a bool, while ksGetObjectStyle returns the style as an int.
        /// </summary>
        [DispIdAttribute(242)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksSetObjectStyle(
                    int obj,
                    int style);

        /// <summary>
        /// angl is a pure output here, unlike the ref angl of ksGetMacroPlacement, and
        /// mirrorSymmetry comes back as an out int.
        /// </summary>
        [DispIdAttribute(243)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetMacroPlacementEx(
                    [InAttribute()] int macro,
                    out double x,
                    out double y,
                    out double angl,
                    [InAttribute()] int sheetParam,
                    out int mirrorSymmetry);

        [DispIdAttribute(244)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetMacroPlacementEx(
                    int macro,
                    double x,
                    double y,
                    double angl,
                    int relativ,
                    int mirrorSymmetry);

        /// <summary>
        /// Add is capitalised as declared; the bool goes out and comes back as VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(245)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksUndoContainer(bool Add);

        [DispIdAttribute(246)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksGetEditMacroVisibleRegime(int p);

        [DispIdAttribute(247)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCopyGroupToDocument(
                    int gr,
                    int from);

        [DispIdAttribute(248)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ksGetSnapInfo();

        [DispIdAttribute(249)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksReDrawDocPartEx(
                    [MarshalAs(UnmanagedType.IDispatch)] object rect,
                    int view,
                    int paramType);

        /// <summary>
        /// show is an int here, unlike the string show of ksPhantomShowHide.
        /// </summary>
        [DispIdAttribute(250)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksShowHideTmpObj(
                    int @ref,
                    int show);

        [DispIdAttribute(251)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetLightObjType(
                    int @ref,
                    int light);

        /// <summary>
        /// ksGetObjectsNameByType has the same signature and differs by one letter and DispId 253.
        /// </summary>
        [DispIdAttribute(252)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksGetObjectNameByType(int type);

        [DispIdAttribute(253)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ksGetObjectsNameByType(int type);

        /// <summary>
        /// material is a BSTR string here, while ksSetMaterialParam passes it as a dispatch object.
        /// </summary>
        [DispIdAttribute(254)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksSetMixDlgMaterialParam(
                    [MarshalAs(UnmanagedType.BStr)] string material,
                    double density);
    }
}
