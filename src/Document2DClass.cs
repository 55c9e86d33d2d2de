/*
 * Lets managed code drive a COM drawing-document object and listen to its file notifications. The
 * class declares no fields and no method bodies: every member is an extern InternalCall stub, and
 * the runtime forwards each call to the COM object created for this class. Any handle, ordering or
 * open/close pairing between calls is held by the COM server, not here. The int values that many
 * methods return and take back, such as @ref, p, gr, macro and number, only pass across the
 * boundary untouched. Parameter attributes decide the marshaling: IDispatch for parameter objects,
 * BSTR for strings, and out or ref for values the server writes back. ComSourceInterfaces names
 * ksDocumentFileNotify as the outgoing interface, and the add_/remove_ pairs at the end attach
 * managed handlers to it.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with the Guid makes `new Document2DClass()` create the COM object by that class id
    /// instead of building a managed instance. ClassInterfaceType.None stops the runtime from
    /// generating a class interface, so COM sees only the listed interfaces. The
    /// ComSourceInterfaces string is a null-separated list that ends with a double null, and here
    /// it holds one event interface. Every member with a DispId also declares PreserveSig, so its
    /// declared return type is handed back as it arrives and is not treated as an HRESULT to be
    /// turned into an exception.
    /// </summary>
    [ComImport]
    [ComSourceInterfacesAttribute("Kompas6API5.ksDocumentFileNotify\0\0")]
    [Guid("14FD27F5-B7FD-4276-AC2C-2804EDC3944F")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class Document2DClass : ksDocument2D, Document2D, ksDocumentFileNotify_Event {
        
        /// <summary>
        /// Both endpoints and the style id go over by value. The int result is whatever the server
        /// returns. The class keeps nothing from the call, so a caller that needs the result later
        /// must store it.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksLineSeg(
                    double x1, 
                    double y1, 
                    double x2, 
                    double y2, 
                    int style);
        
        /// <summary>
        /// par is passed as an IDispatch pointer, not copied field by field, so the server reads it
        /// through that interface. centre carries a metadata default of (short)0, which the runtime
        /// also exposes on ksRegularPolygon.
        /// </summary>
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksRectangle(
                    [MarshalAs(UnmanagedType.IDispatch)] object par, 
                    [DefaultParameterValueAttribute((short)0)] short centre);
        
        /// <summary>
        /// No managed code checks rad, so a zero or negative radius reaches the server unchanged.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCircle(
                    double xc, 
                    double yc, 
                    double rad, 
                    int style);
        
        /// <summary>
        /// f1, f2 and the short direction pass through as given. The server alone decides the angle
        /// units and which way direction turns, since the stub converts nothing.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksArcByAngle(
                    double xc, 
                    double yc, 
                    double rad, 
                    double f1, 
                    double f2, 
                    short direction, 
                    int style);
        
        /// <summary>
        /// The centre and radius travel with two more points. The stub does not check that those
        /// points lie on the circle, so any mismatch is left for the server to handle or reject.
        /// </summary>
        [DispIdAttribute(6)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksArcByPoint(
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
        /// Six coordinates by value. No collinearity or coincidence test happens on the managed
        /// side.
        /// </summary>
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksArcBy3Points(
                    double x1, 
                    double y1, 
                    double x2, 
                    double y2, 
                    double x3, 
                    double y3, 
                    int style);
        
        /// <summary>
        /// It has the same shape as ksSetObjParam: an int reference, an IDispatch object and
        /// parType, with a metadata default of -1. Because param is passed by pointer, anything the
        /// server writes into it is visible to the caller afterwards, with no extra copy step.
        /// </summary>
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetObjParam(
                    int @ref, 
                    [MarshalAs(UnmanagedType.IDispatch)] object param, 
                    [DefaultParameterValueAttribute(-1)] int parType);
        
        /// <summary>
        /// The reference is named referObj here. Callers that rely on parameter defaults get
        /// parType -1, just as with ksGetObjParam.
        /// </summary>
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetObjParam(
                    int referObj, 
                    [MarshalAs(UnmanagedType.IDispatch)] object param, 
                    [DefaultParameterValueAttribute(-1)] int parType);
        
        /// <summary>
        /// Only a style int crosses. Nothing else is supplied by this call, and this class keeps no
        /// state to add more.
        /// </summary>
        [DispIdAttribute(10)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksContour(int style);
        
        /// <summary>
        /// Takes a short type, not an int, so callers holding an int must narrow it explicitly.
        /// </summary>
        [DispIdAttribute(11)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksMacro(short type);
        
        /// <summary>
        /// par goes over as IDispatch. The result is the server's int, unchanged.
        /// </summary>
        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksParagraph([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// textItem is marshaled as IDispatch, the same way as the par argument of ksParagraph.
        /// </summary>
        [DispIdAttribute(13)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksTextLine([MarshalAs(UnmanagedType.IDispatch)] object textItem);
        
        /// <summary>
        /// The two ints are forwarded exactly as given. The stub does not check that macro or gr
        /// refer to anything that exists.
        /// </summary>
        [DispIdAttribute(14)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksUpdateMacro(
                    int macro, 
                    int gr);
        
        /// <summary>
        /// A point and an angle, with no style argument, unlike ksLineSeg and ksPoint.
        /// </summary>
        [DispIdAttribute(15)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksLine(
                    double x, 
                    double y, 
                    double angle);
        
        /// <summary>
        /// Coordinates and style by value. ksAnnPoint has the identical parameter list.
        /// </summary>
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksPoint(
                    double x, 
                    double y, 
                    int style);
        
        /// <summary>
        /// s is copied into a newly allocated BSTR for the call, and a null string is sent as a
        /// null BSTR. bitVector is a plain int, and this class defines no constants for its bits.
        /// </summary>
        [DispIdAttribute(17)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksText(
                    double x, 
                    double y, 
                    double ang, 
                    double hStr, 
                    double ksuStr, 
                    int bitVector, 
                    [MarshalAs(UnmanagedType.BStr)] string s);
        
        /// <summary>
        /// Takes one IDispatch parameter object. ksHatch takes its values as six separate arguments
        /// instead.
        /// </summary>
        [DispIdAttribute(18)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksHatchByParam([MarshalAs(UnmanagedType.IDispatch)] object param);
        
        /// <summary>
        /// No arguments at all, so whatever the call acts on must already be known to the server.
        /// </summary>
        [DispIdAttribute(19)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksEndObj();
        
        /// <summary>
        /// A single int n goes to the server. The class records no current layer of its own.
        /// </summary>
        [DispIdAttribute(20)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksLayer(int n);
        
        /// <summary>
        /// ksGetLayerNumber and ksGetLayerReference each turn one int into another inside the
        /// server. The class does no mapping or caching between them.
        /// </summary>
        [DispIdAttribute(21)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetLayerNumber(int p);
        
        /// <summary>
        /// number goes over by value. The returned int is not validated.
        /// </summary>
        [DispIdAttribute(22)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetLayerReference(int number);
        
        /// <summary>
        /// Both ints are forwarded as they are. Nothing here checks that obj exists before the
        /// call.
        /// </summary>
        [DispIdAttribute(23)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksChangeObjectLayer(
                    int obj, 
                    int number);
        
        /// <summary>
        /// ksNewGroup and ksEndGroup hold no shared managed state. Any pairing between them is
        /// enforced, if at all, only by the server.
        /// </summary>
        [DispIdAttribute(24)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksNewGroup(short type);
        
        /// <summary>
        /// No arguments; the int result is handed back unchanged.
        /// </summary>
        [DispIdAttribute(25)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksEndGroup();
        
        /// <summary>
        /// The group and point go by value. ksMakeEncloseContoursEx takes the same three arguments
        /// plus a bool forHatch.
        /// </summary>
        [DispIdAttribute(26)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksMakeEncloseContours(
                    int gr, 
                    double x, 
                    double y);
        
        /// <summary>
        /// Returns int, not bool as ksRebuildDocument does. The class gives the number no meaning
        /// of its own.
        /// </summary>
        [DispIdAttribute(27)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksIsCursorOrPlacementDocument();
        
        /// <summary>
        /// Another int-returning query with no arguments. Callers must interpret the value
        /// themselves.
        /// </summary>
        [DispIdAttribute(28)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksIsActiveProcessRunnig();
        
        /// <summary>
        /// show is a BSTR string, not a bool, so callers pass text and the server parses it.
        /// </summary>
        [DispIdAttribute(29)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksPhantomShowHide(
                    [MarshalAs(UnmanagedType.BStr)] string show);
        
        /// <summary>
        /// x and y are out parameters, so callers need not initialise them and C# requires them as
        /// variables. type is marked In only, and the int return is separate from the coordinates.
        /// </summary>
        [DispIdAttribute(30)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetCursorPosition(
                    out double x, 
                    out double y, 
                    [InAttribute()] int type);
        
        /// <summary>
        /// ksKeepReference and ksReleaseReference each pass a single int through. This class does
        /// no reference counting of its own.
        /// </summary>
        [DispIdAttribute(31)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksKeepReference(int r);
        
        [DispIdAttribute(32)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetMacroParamSize(int @ref);
        
        /// <summary>
        /// No arguments; the result reflects only server-side state.
        /// </summary>
        [DispIdAttribute(33)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksEditMacroMode();
        
        [DispIdAttribute(34)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksDeleteObj(int @ref);
        
        /// <summary>
        /// The reference and x, y go by value. The stub does not decide whether the point is
        /// absolute or an offset; the server does.
        /// </summary>
        [DispIdAttribute(35)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksMoveObj(
                    int @ref, 
                    double x, 
                    double y);
        
        /// <summary>
        /// Reference, pivot point and angle by value. No managed normalisation of angle happens.
        /// </summary>
        [DispIdAttribute(36)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksRotateObj(
                    int @ref, 
                    double x, 
                    double y, 
                    double angle);
        
        /// <summary>
        /// Only the reference crosses. Any transform this call uses is not supplied by it.
        /// </summary>
        [DispIdAttribute(37)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksTransformObj(int @ref);
        
        /// <summary>
        /// light is a short here, whereas ksSetLightObjType takes an int light.
        /// </summary>
        [DispIdAttribute(38)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksLightObj(
                    int @ref, 
                    short light);
        
        /// <summary>
        /// limit is forwarded unchanged, so a zero or negative value is the server's concern.
        /// </summary>
        [DispIdAttribute(39)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksFindObj(
                    double x, 
                    double y, 
                    double limit);
        
        /// <summary>
        /// Two points give the axis. copy is a BSTR string rather than a bool, as with
        /// ksPhantomShowHide.
        /// </summary>
        [DispIdAttribute(40)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSymmetryObj(
                    int @ref, 
                    double x1, 
                    double y1, 
                    double x2, 
                    double y2, 
                    [MarshalAs(UnmanagedType.BStr)] string copy);
        
        /// <summary>
        /// An old point, a new point, scale and angle by value. A zero or negative scale is not
        /// guarded here.
        /// </summary>
        [DispIdAttribute(41)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCopyObj(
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
        public virtual extern int ksCreateViewObject(int type);
        
        /// <summary>
        /// Forwards only the reference. The int result is the server's.
        /// </summary>
        [DispIdAttribute(43)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksEditViewObject(int @ref);
        
        /// <summary>
        /// It has the ksLineSeg parameters plus two short terminator codes before the style, the
        /// same term1/term2 pattern used by every ksAnn* method that takes them.
        /// </summary>
        [DispIdAttribute(44)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAnnLineSeg(
                    double x1, 
                    double y1, 
                    double x2, 
                    double y2, 
                    short term1, 
                    short term2, 
                    int style);
        
        /// <summary>
        /// A point, angle and short term. Unlike the other drawing calls, it has no style argument.
        /// </summary>
        [DispIdAttribute(45)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksPointArraw(
                    double x, 
                    double y, 
                    double ang, 
                    short term);
        
        /// <summary>
        /// The ksArcByPoint parameter list with term1 and term2 added before style, eleven
        /// arguments in all.
        /// </summary>
        [DispIdAttribute(46)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAnnArcByPoint(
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
        /// The ksEllipse, ksEllipseArc and ksParEllipseArc calls each take just one IDispatch par.
        /// Their differences lie entirely in what the server reads from that object.
        /// </summary>
        [DispIdAttribute(47)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksEllipse([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// Single IDispatch par; same marshaling as ksEllipse.
        /// </summary>
        [DispIdAttribute(48)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksEllipseArc([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// Single IDispatch par; same marshaling as ksEllipse.
        /// </summary>
        [DispIdAttribute(49)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksParEllipseArc([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// par is passed by pointer, so the server may also write back into it.
        /// </summary>
        [DispIdAttribute(50)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksEquidistant([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// precision is a plain double that the stub does not bound.
        /// </summary>
        [DispIdAttribute(51)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksIsPointInsideContour(
                    int p, 
                    double x, 
                    double y, 
                    double precision);
        
        /// <summary>
        /// text is an int, not a string, so the caller passes a value obtained earlier rather than
        /// the characters.
        /// </summary>
        [DispIdAttribute(52)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksConvertTextToCurve(int text);
        
        /// <summary>
        /// One int g goes over. The class keeps no group list.
        /// </summary>
        [DispIdAttribute(53)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksStoreTmpGroup(int g);
        
        /// <summary>
        /// ksOpenMacro and ksAddObjectToMacro only forward ints. Any required order between them is
        /// the server's rule, not this class's.
        /// </summary>
        [DispIdAttribute(54)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksOpenMacro(int macro);
        
        /// <summary>
        /// Two ints, macro and obj, are passed verbatim.
        /// </summary>
        [DispIdAttribute(55)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAddObjectToMacro(
                    int macro, 
                    int obj);
        
        /// <summary>
        /// Six values by value. ksHatchByParam takes a parameter object instead.
        /// </summary>
        [DispIdAttribute(56)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksHatch(
                    int style, 
                    double angle, 
                    double step, 
                    double width, 
                    double x0, 
                    double y0);
        
        /// <summary>
        /// color is a plain int, and ksColouringEx adds a group int after it.
        /// </summary>
        [DispIdAttribute(57)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksColouring(int color);
        
        /// <summary>
        /// Forwards a single int p and returns the server's int.
        /// </summary>
        [DispIdAttribute(58)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksDuplicateBoundaries(int p);
        
        /// <summary>
        /// ksNurbsPoint, ksNurbsKnot and ksNurbs keep no managed buffer of points or knots. Any
        /// accumulation between these calls happens in the server.
        /// </summary>
        [DispIdAttribute(59)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksNurbsPoint([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// knot is a double by value, with no ordering check against earlier knots.
        /// </summary>
        [DispIdAttribute(60)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksNurbsKnot(double knot);
        
        /// <summary>
        /// close is a bool, which COM interop marshals as VARIANT_BOOL by default. degree is a
        /// short.
        /// </summary>
        [DispIdAttribute(61)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksNurbs(
                    short degree, 
                    bool close, 
                    int style);
        
        /// <summary>
        /// Same IDispatch-plus-centre shape as ksRectangle, with the same (short)0 metadata
        /// default.
        /// </summary>
        [DispIdAttribute(62)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksRegularPolygon(
                    [MarshalAs(UnmanagedType.IDispatch)] object par, 
                    [DefaultParameterValueAttribute((short)0)] short centre);
        
        /// <summary>
        /// deleteTmp is a bool flag sent with the group int.
        /// </summary>
        [DispIdAttribute(63)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksClearGroup(
                    int g, 
                    bool deleteTmp);
        
        /// <summary>
        /// ksExcludeObjGroup and ksAddObjGroup share the signature (int g, int p). Only the DispId
        /// tells the server which one was called.
        /// </summary>
        [DispIdAttribute(64)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksExcludeObjGroup(
                    int g, 
                    int p);
        
        /// <summary>
        /// g and p are forwarded as they are. Duplicates or missing objects are handled by the
        /// server alone.
        /// </summary>
        [DispIdAttribute(65)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAddObjGroup(
                    int g, 
                    int p);
        
        /// <summary>
        /// name becomes a BSTR. The same text can later be passed to ksGetGroup, which also takes a
        /// BSTR name.
        /// </summary>
        [DispIdAttribute(66)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSaveGroup(
                    int g, 
                    [MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// The rectangle arrives as four doubles. The stub does not check that xmin is at most xmax
        /// or that ymin is at most ymax.
        /// </summary>
        [DispIdAttribute(67)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSelectGroup(
                    int g, 
                    short selectMode, 
                    double xmin, 
                    double ymin, 
                    double xmax, 
                    double ymax);
        
        /// <summary>
        /// Takes one group int and returns the server's int.
        /// </summary>
        [DispIdAttribute(68)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksExistGroupObj(int g);
        
        /// <summary>
        /// copy is a bool here, though ksSymmetryObj takes copy as a string.
        /// </summary>
        [DispIdAttribute(69)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksWriteGroupToClip(
                    int g, 
                    bool copy);
        
        /// <summary>
        /// The name goes over as a BSTR; a null name is sent as a null BSTR.
        /// </summary>
        [DispIdAttribute(70)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetGroup([MarshalAs(UnmanagedType.BStr)] string name);
        
        /// <summary>
        /// No arguments, so everything it needs comes from the server's side.
        /// </summary>
        [DispIdAttribute(71)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksReadGroupFromClip();
        
        /// <summary>
        /// Single IDispatch par, passed by pointer.
        /// </summary>
        [DispIdAttribute(72)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksConicArc([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// Single IDispatch par, passed by pointer.
        /// </summary>
        [DispIdAttribute(73)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCentreMarker([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// closed is a short here, whereas ksNurbs takes a bool close.
        /// </summary>
        [DispIdAttribute(74)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksBezier(
                    short closed, 
                    int style);
        
        /// <summary>
        /// Each call passes one IDispatch par. Any sequence with ksBezier lives in the server.
        /// </summary>
        [DispIdAttribute(75)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksBezierPoint([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// type and styleId are shorts. param is passed by pointer, so values the server writes
        /// into it reach the caller.
        /// </summary>
        [DispIdAttribute(76)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetStyleParam(
                    short type, 
                    short styleId, 
                    [MarshalAs(UnmanagedType.IDispatch)] object param);
        
        /// <summary>
        /// Single IDispatch par; the int result is unchanged.
        /// </summary>
        [DispIdAttribute(77)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksInsertRaster([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// The six dimension calls from ksLinDimension to ksOrdinatedDimension each take one
        /// IDispatch parameter object. Only their DispIds differ.
        /// </summary>
        [DispIdAttribute(78)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksLinDimension([MarshalAs(UnmanagedType.IDispatch)] object linPar);
        
        /// <summary>
        /// angPar is passed by pointer, like the others in this group.
        /// </summary>
        [DispIdAttribute(79)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAngDimension([MarshalAs(UnmanagedType.IDispatch)] object angPar);
        
        /// <summary>
        /// Single IDispatch par.
        /// </summary>
        [DispIdAttribute(80)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksDiamDimension([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// Single IDispatch par.
        /// </summary>
        [DispIdAttribute(81)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksRadDimension([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// Single IDispatch par.
        /// </summary>
        [DispIdAttribute(82)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksRadBreakDimension([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// ordPar is passed by pointer.
        /// </summary>
        [DispIdAttribute(83)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksOrdinatedDimension([MarshalAs(UnmanagedType.IDispatch)] object ordPar);
        
        /// <summary>
        /// ksAddStyle, ksIsStyleInDocument and ksDeleteStyleFromDocument share the same (short,
        /// IDispatch, short) parameter list, so only the DispId tells them apart.
        /// </summary>
        [DispIdAttribute(84)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAddStyle(
                    short type, 
                    [MarshalAs(UnmanagedType.IDispatch)] object param, 
                    short copy);
        
        /// <summary>
        /// Returns int, not bool, and the class does not interpret it.
        /// </summary>
        [DispIdAttribute(85)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksIsStyleInDocument(
                    short type, 
                    [MarshalAs(UnmanagedType.IDispatch)] object param, 
                    short copy);
        
        /// <summary>
        /// The same three arguments as ksAddStyle, forwarded unchanged.
        /// </summary>
        [DispIdAttribute(86)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksDeleteStyleFromDocument(
                    short type, 
                    [MarshalAs(UnmanagedType.IDispatch)] object param, 
                    short copy);
        
        [DispIdAttribute(87)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksExistObj(int @ref);
        
        /// <summary>
        /// par is an IDispatch object passed by pointer, so the server can write the rectangle into
        /// it.
        /// </summary>
        [DispIdAttribute(88)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetObjGabaritRect(
                    int p, 
                    [MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// x and y go in, and outX and outY come back as out parameters. The int return is separate
        /// from the converted coordinates.
        /// </summary>
        [DispIdAttribute(89)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSheetToView(
                    [In()] double x, 
                    [In()] double y, 
                    out double outX, 
                    out double outY);
        
        /// <summary>
        /// Same shape as ksSheetToView, with the direction chosen only by DispId.
        /// </summary>
        [DispIdAttribute(90)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksViewToSheet(
                    [In()] double x, 
                    [In()] double y, 
                    out double outX, 
                    out double outY);
        
        /// <summary>
        /// Takes only a style int; the points are not passed in this call.
        /// </summary>
        [DispIdAttribute(91)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksPolyline(int style);
        
        /// <summary>
        /// A single IDispatch par. ksPolyline takes a style int instead.
        /// </summary>
        [DispIdAttribute(92)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksPolylineByParam([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// t is a short. ksGetReferenceDocumentPartEx adds a SheetNumb int after it.
        /// </summary>
        [DispIdAttribute(93)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetReferenceDocumentPart(short t);
        
        /// <summary>
        /// ksGetViewReference and ksGetViewNumber each map one int to another inside the server.
        /// </summary>
        [DispIdAttribute(94)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetViewReference(int number);
        
        /// <summary>
        /// One int p in, one int out.
        /// </summary>
        [DispIdAttribute(95)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetViewNumber(int p);
        
        /// <summary>
        /// number is passed by value, so it is never changed on the caller's side.
        /// </summary>
        [DispIdAttribute(96)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksOpenView(int number);
        
        /// <summary>
        /// No arguments, and the returned int is not cached.
        /// </summary>
        [DispIdAttribute(97)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksNewViewNumber();
        
        /// <summary>
        /// number is ref with In and Out, so the caller supplies a value and may receive a
        /// different one afterwards. par is an In IDispatch.
        /// </summary>
        [DispIdAttribute(98)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCreateSheetView(
                    [MarshalAs(UnmanagedType.IDispatch), In()] object par, 
                    [InAttribute()] [OutAttribute()] ref int number);
        
        /// <summary>
        /// level and type are shorts and arrow a double. All three are forwarded without checks.
        /// </summary>
        [DispIdAttribute(99)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksDecomposeObj(
                    int p, 
                    short level, 
                    double arrow, 
                    short type);
        
        /// <summary>
        /// Returns the server's int count for p. No managed enumeration takes place.
        /// </summary>
        [DispIdAttribute(100)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetViewObjCount(int p);
        
        /// <summary>
        /// linPar is passed by pointer.
        /// </summary>
        [DispIdAttribute(101)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksLinBreakDimension([MarshalAs(UnmanagedType.IDispatch)] object linPar);
        
        /// <summary>
        /// angPar is passed by pointer.
        /// </summary>
        [DispIdAttribute(102)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAngBreakDimension([MarshalAs(UnmanagedType.IDispatch)] object angPar);
        
        /// <summary>
        /// Returns int, not bool.
        /// </summary>
        [DispIdAttribute(103)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksIsCurveClosed(int p);
        
        /// <summary>
        /// Single IDispatch par.
        /// </summary>
        [DispIdAttribute(104)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksBase([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// roughPar is passed by pointer.
        /// </summary>
        [DispIdAttribute(105)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksRough([MarshalAs(UnmanagedType.IDispatch)] object roughPar);
        
        /// <summary>
        /// The BSTR result is turned into a managed string, with null coming back as null. group is
        /// an out int set by the server. size is only sent in, so no caller buffer takes part in
        /// the call.
        /// </summary>
        [DispIdAttribute(106)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ksGetGroupName(
                    [InAttribute()] int gr, 
                    out int group, 
                    [InAttribute()] int size);
        
        /// <summary>
        /// The point, angle and two scale factors go by value. A zero scale is not blocked here.
        /// </summary>
        [DispIdAttribute(107)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksMtr(
                    double x, 
                    double y, 
                    double angle, 
                    double scaleX, 
                    double scaleY);
        
        /// <summary>
        /// No arguments. ksMtr and ksDeleteMtr share no managed state.
        /// </summary>
        [DispIdAttribute(108)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksDeleteMtr();
        
        /// <summary>
        /// x and y go in, and xn and yn come out. ksPointFromMtr has the identical signature.
        /// </summary>
        [DispIdAttribute(109)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksPointIntoMtr(
                    [InAttribute()] double x, 
                    [InAttribute()] double y, 
                    out double xn, 
                    out double yn);
        
        /// <summary>
        /// Same marshaling as ksPointIntoMtr, told apart only by DispId.
        /// </summary>
        [DispIdAttribute(110)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksPointFromMtr(
                    [InAttribute()] double x, 
                    [InAttribute()] double y, 
                    out double xn, 
                    out double yn);
        
        /// <summary>
        /// len is ref In/Out, so the caller's variable is overwritten in place with the server's
        /// value.
        /// </summary>
        [DispIdAttribute(111)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksLengthIntoMtr([InAttribute()] [OutAttribute()] ref double len);
        
        /// <summary>
        /// Same in-place ref len as ksLengthIntoMtr.
        /// </summary>
        [DispIdAttribute(112)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksLengthFromMtr([InAttribute()] [OutAttribute()] ref double len);
        
        /// <summary>
        /// Each of the four leader calls takes one IDispatch parameter object, passed by pointer.
        /// </summary>
        [DispIdAttribute(113)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksLeader([MarshalAs(UnmanagedType.IDispatch)] object leaderPar);
        
        /// <summary>
        /// posLeaderParam is passed by pointer.
        /// </summary>
        [DispIdAttribute(114)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksPositionLeader([MarshalAs(UnmanagedType.IDispatch)] object posLeaderParam);
        
        /// <summary>
        /// brandLeaderParam is passed by pointer.
        /// </summary>
        [DispIdAttribute(115)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksBrandLeader([MarshalAs(UnmanagedType.IDispatch)] object brandLeaderParam);
        
        /// <summary>
        /// markerLeaderParam is passed by pointer.
        /// </summary>
        [DispIdAttribute(116)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksMarkerLeader([MarshalAs(UnmanagedType.IDispatch)] object markerLeaderParam);
        
        /// <summary>
        /// x and y are ref In/Out: the caller seeds them and reads the server's values afterwards.
        /// info and phantom are In-only IDispatch objects.
        /// </summary>
        [DispIdAttribute(117)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCursor(
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object info, 
                    [InAttribute()] [OutAttribute()] ref double x, 
                    [InAttribute()] [OutAttribute()] ref double y, 
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object phantom);
        
        /// <summary>
        /// The ksCursor shape with angle added as a third ref In/Out double.
        /// </summary>
        [DispIdAttribute(118)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksPlacement(
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object info, 
                    [InAttribute()] [OutAttribute()] ref double x, 
                    [InAttribute()] [OutAttribute()] ref double y, 
                    [InAttribute()] [OutAttribute()] ref double angle, 
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object phantom);
        
        /// <summary>
        /// info is an IDispatch object passed by pointer.
        /// </summary>
        [DispIdAttribute(119)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCommandWindow([MarshalAs(UnmanagedType.IDispatch)] object info);
        
        /// <summary>
        /// info and phantom are both IDispatch objects.
        /// </summary>
        [DispIdAttribute(120)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksChangeObjectInLibRequest(
                    [MarshalAs(UnmanagedType.IDispatch)] object info, 
                    [MarshalAs(UnmanagedType.IDispatch)] object phantom);
        
        /// <summary>
        /// A single int goes over. This class does not track whether it was kept first.
        /// </summary>
        [DispIdAttribute(121)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksReleaseReference(int p);
        
        /// <summary>
        /// The returned IDispatch is wrapped in a runtime-callable wrapper, or comes back as null
        /// for a null pointer. Callers cast it to the interface they expect.
        /// </summary>
        [DispIdAttribute(122)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFragment();
        
        /// <summary>
        /// funcName is a BSTR and hInst a plain int. dispatchOCX is an IDispatch object.
        /// ksInitFilePreviewFuncW has exactly the same parameter list.
        /// </summary>
        [DispIdAttribute(123)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksInitFilePreviewFunc(
                    [MarshalAs(UnmanagedType.BStr)] string funcName, 
                    int hInst, 
                    [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        
        /// <summary>
        /// No arguments; the returned int is not stored.
        /// </summary>
        [DispIdAttribute(124)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksTable();
        
        /// <summary>
        /// No arguments; this call uses only server-side state.
        /// </summary>
        [DispIdAttribute(125)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksRebuildTableVirtualGrid();
        
        /// <summary>
        /// type is an int, and the count returned is the server's.
        /// </summary>
        [DispIdAttribute(126)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetTableItemsCount(int type);
        
        /// <summary>
        /// numb is ref In/Out, so the caller's variable may change after the call. par is an
        /// In-only IDispatch.
        /// </summary>
        [DispIdAttribute(127)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetTableColumnText(
                    [InAttribute()] [OutAttribute()] ref int numb, 
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// numb goes by value here, unlike the ref numb of ksGetTableColumnText.
        /// </summary>
        [DispIdAttribute(128)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetTableColumnText(
                    int numb, 
                    [MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// Takes one int numb.
        /// </summary>
        [DispIdAttribute(129)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksClearTableColumnText(int numb);
        
        /// <summary>
        /// Two int indexes go over. No check is made that they differ.
        /// </summary>
        [DispIdAttribute(130)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCombineTwoTableItems(
                    int index1, 
                    int index2);
        
        /// <summary>
        /// vertical is a bool flag marshaled as VARIANT_BOOL by default.
        /// </summary>
        [DispIdAttribute(131)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksDivideTableItem(
                    int index, 
                    bool vertical, 
                    int style);
        
        /// <summary>
        /// typeBorder is a short and style an int, with set and get told apart only by DispId.
        /// </summary>
        [DispIdAttribute(132)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetTableBorderStyle(
                    int index, 
                    short typeBorder, 
                    int style);
        
        /// <summary>
        /// Returns an int style for index and typeBorder.
        /// </summary>
        [DispIdAttribute(133)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetTableBorderStyle(
                    int index, 
                    short typeBorder);
        
        /// <summary>
        /// Takes one int table.
        /// </summary>
        [DispIdAttribute(134)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksOpenTable(int table);
        
        /// <summary>
        /// Takes one int numb and returns an int.
        /// </summary>
        [DispIdAttribute(135)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksColumnNumber(int numb);
        
        /// <summary>
        /// Three bools follow the reference and the IDispatch userPars, in the order dblClickOff,
        /// hotpoints, externEdit.
        /// </summary>
        [DispIdAttribute(136)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetMacroParam(
                    int @ref, 
                    [MarshalAs(UnmanagedType.IDispatch)] object userPars, 
                    bool dblClickOff, 
                    bool hotpoints, 
                    bool externEdit);
        
        /// <summary>
        /// userPars is passed by pointer, so the server can fill it in.
        /// </summary>
        [DispIdAttribute(137)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetMacroParam(
                    int @ref, 
                    [MarshalAs(UnmanagedType.IDispatch)] object userPars);
        
        /// <summary>
        /// pGab is an IDispatch object and style an int. ksCloseTechnicalDemand takes no arguments.
        /// </summary>
        [DispIdAttribute(138)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksOpenTechnicalDemand(
                    [MarshalAs(UnmanagedType.IDispatch)] object pGab, 
                    int style);
        
        /// <summary>
        /// No arguments, so any pairing with ksOpenTechnicalDemand is held by the server.
        /// </summary>
        [DispIdAttribute(139)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCloseTechnicalDemand();
        
        /// <summary>
        /// Single IDispatch par.
        /// </summary>
        [DispIdAttribute(140)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSpecRough([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// Single IDispatch par.
        /// </summary>
        [DispIdAttribute(141)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksViewPointer([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// Single IDispatch par.
        /// </summary>
        [DispIdAttribute(142)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCutLine([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// The tolerance eps, maxRad and two bools are forwarded. curentLayer is spelled this way
        /// in the signature.
        /// </summary>
        [DispIdAttribute(143)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksApproximationCurve(
                    int p, 
                    double eps, 
                    bool curentLayer, 
                    double maxRad, 
                    bool smooth);
        
        /// <summary>
        /// Single IDispatch par.
        /// </summary>
        [DispIdAttribute(144)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksTolerance([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// Takes one int tolerance.
        /// </summary>
        [DispIdAttribute(145)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksOpenTolerance(int tolerance);
        
        /// <summary>
        /// numb is ref In/Out, as in ksGetTableColumnText.
        /// </summary>
        [DispIdAttribute(146)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetToleranceColumnText(
                    [InAttribute()] [OutAttribute()] ref int numb, 
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// numb goes by value.
        /// </summary>
        [DispIdAttribute(147)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetToleranceColumnText(
                    int numb, 
                    [MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// entry is a short. point is an IDispatch object the server may write into.
        /// </summary>
        [DispIdAttribute(148)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetPointOnToleranceTable(
                    int tolerance, 
                    short entry, 
                    [MarshalAs(UnmanagedType.IDispatch)] object point);
        
        /// <summary>
        /// Returns bool, not int like most calls here. nameDoc is sent as a BSTR.
        /// </summary>
        [DispIdAttribute(149)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksOpenDocument(
                    [MarshalAs(UnmanagedType.BStr)] string nameDoc, 
                    bool regim);
        
        /// <summary>
        /// fileName is a BSTR, and success comes back as the bool result.
        /// </summary>
        [DispIdAttribute(150)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksSaveDocument([MarshalAs(UnmanagedType.BStr)] string fileName);
        
        /// <summary>
        /// No arguments, bool result.
        /// </summary>
        [DispIdAttribute(151)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksCloseDocument();
        
        /// <summary>
        /// par is an IDispatch object, and the result is a bool.
        /// </summary>
        [DispIdAttribute(152)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksCreateDocument([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// x and y are ref In/Out: the caller's point is updated in place. ang and len are In-only.
        /// </summary>
        [DispIdAttribute(153)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksMovePoint(
                    [InAttribute(), OutAttribute()] ref double x, 
                    [InAttribute(), OutAttribute()] ref double y, 
                    [InAttribute()] double ang, 
                    [InAttribute()] double len);
        
        /// <summary>
        /// tblFileName is a BSTR path string.
        /// </summary>
        [DispIdAttribute(154)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksReadTableFromFile([MarshalAs(UnmanagedType.BStr)] string tblFileName);
        
        /// <summary>
        /// HWindow is a plain int and docFileName a BSTR.
        /// </summary>
        [DispIdAttribute(155)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksDrawKompasDocument(
                    int HWindow, 
                    [MarshalAs(UnmanagedType.BStr)] string docFileName);
        
        /// <summary>
        /// No arguments, int result.
        /// </summary>
        [DispIdAttribute(156)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksViewGetObjectArea();
        
        /// <summary>
        /// x and y are out, but angl is ref In/Out, so C# requires the caller to assign angl before
        /// the call. ksGetMacroPlacementEx makes angl out instead.
        /// </summary>
        [DispIdAttribute(157)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetMacroPlacement(
                    [InAttribute()] int macro, 
                    out double x, 
                    out double y, 
                    [InAttribute(), OutAttribute()] ref double angl);
        
        /// <summary>
        /// relativ is an int flag forwarded unchanged.
        /// </summary>
        [DispIdAttribute(158)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetMacroPlacement(
                    int macro, 
                    double x, 
                    double y, 
                    double angl, 
                    int relativ);
        
        /// <summary>
        /// HWindow and gr are plain ints.
        /// </summary>
        [DispIdAttribute(159)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksDrawKompasGroup(
                    int HWindow, 
                    int gr);
        
        /// <summary>
        /// Returns an IDispatch-wrapped object, or null. ksSetDocVariableArray accepts the same
        /// kind of object as arr.
        /// </summary>
        [DispIdAttribute(160)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ksGetDocVariableArray(int p);
        
        /// <summary>
        /// setNote is a bool, and arr is an IDispatch object.
        /// </summary>
        [DispIdAttribute(161)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetDocVariableArray(
                    int obj, 
                    [MarshalAs(UnmanagedType.IDispatch)] object arr, 
                    bool setNote);
        
        /// <summary>
        /// ksGetDocOptions and ksSetDocOptions share (int optionsType, IDispatch param).
        /// </summary>
        [DispIdAttribute(162)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetDocOptions(
                    int optionsType, 
                    [MarshalAs(UnmanagedType.IDispatch)] object param);
        
        /// <summary>
        /// par is an IDispatch object.
        /// </summary>
        [DispIdAttribute(163)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetObjConstraint(
                    int obj, 
                    [MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// Returns an IDispatch-wrapped object, or null.
        /// </summary>
        [DispIdAttribute(164)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ksGetObjConstraints(int obj);
        
        /// <summary>
        /// The same (int, IDispatch) shape as ksSetObjConstraint.
        /// </summary>
        [DispIdAttribute(165)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksDestroyObjConstraint(
                    int obj, 
                    [MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// The string result comes back from a BSTR, and result_ is a separate out int the server
        /// sets.
        /// </summary>
        [DispIdAttribute(166)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ksGetZona(
                    [InAttribute()] double x, 
                    [InAttribute()] double y, 
                    out int result_);
        
        /// <summary>
        /// Two group ints and a bool inside flag.
        /// </summary>
        [DispIdAttribute(167)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksClearRegion(
                    int grClear, 
                    int grRegion, 
                    bool inside);
        
        /// <summary>
        /// xArr and yArr are IDispatch objects, and style is a short here, not an int.
        /// </summary>
        [DispIdAttribute(168)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksNurbsForConicCurve(
                    [MarshalAs(UnmanagedType.IDispatch)] object xArr, 
                    [MarshalAs(UnmanagedType.IDispatch)] object yArr, 
                    short style);
        
        /// <summary>
        /// Returns an IDispatch-wrapped object, or null. GetStampEx adds a SheetNumb int.
        /// </summary>
        [DispIdAttribute(169)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetStamp();
        
        /// <summary>
        /// Returns a double, so the result carries no separate status code. text is a BSTR.
        /// </summary>
        [DispIdAttribute(170)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double ksGetTextLength(
                    [MarshalAs(UnmanagedType.BStr)] string text, 
                    int style);
        
        /// <summary>
        /// pText is an int reference, not a string. The double result is unchanged.
        /// </summary>
        [DispIdAttribute(171)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double ksGetTextLengthFromReference(int pText);
        
        /// <summary>
        /// Two corner points by value, with no ordering check.
        /// </summary>
        [DispIdAttribute(172)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksZoom(
                    double x1, 
                    double y1, 
                    double x2, 
                    double y2);
        
        /// <summary>
        /// scale is forwarded unchecked.
        /// </summary>
        [DispIdAttribute(173)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksZoomScale(
                    double x, 
                    double y, 
                    double scale);
        
        /// <summary>
        /// type is a short selector.
        /// </summary>
        [DispIdAttribute(174)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksZoomPrevNextOrAll(short type);
        
        /// <summary>
        /// All three values come back as out doubles, and the int return is separate from them.
        /// </summary>
        [DispIdAttribute(175)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetZoomScale(
                    out double x, 
                    out double y, 
                    out double scale);
        
        /// <summary>
        /// onSheet is a short, not a bool.
        /// </summary>
        [DispIdAttribute(176)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSpecificationOnSheet(short onSheet);
        
        /// <summary>
        /// Returns an IDispatch-wrapped object, or null.
        /// </summary>
        [DispIdAttribute(177)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSpecification();
        
        /// <summary>
        /// rect is an IDispatch object and view an int. ksReDrawDocPartEx adds paramType.
        /// </summary>
        [DispIdAttribute(178)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksReDrawDocPart(
                    [MarshalAs(UnmanagedType.IDispatch)] object rect, 
                    int view);
        
        /// <summary>
        /// Returns a double, with no arguments.
        /// </summary>
        [DispIdAttribute(179)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double ksGetCursorLimit();
        
        /// <summary>
        /// Takes pText and returns an int alignment.
        /// </summary>
        [DispIdAttribute(180)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetTextAlign(int pText);
        
        /// <summary>
        /// align is an int, while ksSetTextLineAlign takes a short align.
        /// </summary>
        [DispIdAttribute(181)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetTextAlign(
                    int pText, 
                    int align);
        
        /// <summary>
        /// Takes a single short.
        /// </summary>
        [DispIdAttribute(182)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetTextLineAlign(short align);
        
        /// <summary>
        /// Takes one int gr.
        /// </summary>
        [DispIdAttribute(183)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksDestroyObjects(int gr);
        
        /// <summary>
        /// Both the argument and the result are bool.
        /// </summary>
        [DispIdAttribute(184)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksEnableUndo(bool enabl);
        
        /// <summary>
        /// One point by value per call. Any accumulation toward ksCreatePowerArc happens in the
        /// server.
        /// </summary>
        [DispIdAttribute(185)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAddPowerForm(
                    double x, 
                    double y);
        
        /// <summary>
        /// No arguments, int result.
        /// </summary>
        [DispIdAttribute(186)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCreatePowerArc();
        
        /// <summary>
        /// tMin and tMax are forwarded without a check that tMin is below tMax.
        /// </summary>
        [DispIdAttribute(187)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksTrimNurbs(
                    int pObj, 
                    double tMin, 
                    double tMax);
        
        /// <summary>
        /// The BSTR result is turned into a managed string, or null.
        /// </summary>
        [DispIdAttribute(188)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ksGetDimensionVariableName(int dimObj);
        
        /// <summary>
        /// Three points and a short deleteOldCurve flag, with curve as an int.
        /// </summary>
        [DispIdAttribute(189)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksTrimmCurve(
                    int curve, 
                    double x1, 
                    double y1, 
                    double x2, 
                    double y2, 
                    double x3, 
                    double y3, 
                    short deleteOldCurve);
        
        /// <summary>
        /// rasterPar is an IDispatch object of the same kind RasterFormatParam returns.
        /// </summary>
        [DispIdAttribute(190)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsToRasterFormat(
                    [MarshalAs(UnmanagedType.BStr)] string fileName, 
                    [MarshalAs(UnmanagedType.IDispatch)] object rasterPar);
        
        /// <summary>
        /// Returns an IDispatch-wrapped object, or null.
        /// </summary>
        [DispIdAttribute(191)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object RasterFormatParam();
        
        /// <summary>
        /// The double return and the two out doubles are separate outputs of one call.
        /// </summary>
        [DispIdAttribute(192)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double ksGetLeaderShelfLength(
                    [InAttribute()] int leader, 
                    out double x, 
                    out double y);
        
        /// <summary>
        /// Same parameter list as ksGetDocOptions.
        /// </summary>
        [DispIdAttribute(193)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetDocOptions(
                    int optionsType, 
                    [MarshalAs(UnmanagedType.IDispatch)] object param);
        
        /// <summary>
        /// Single IDispatch param.
        /// </summary>
        [DispIdAttribute(194)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAxisLine([MarshalAs(UnmanagedType.IDispatch)] object param);
        
        /// <summary>
        /// Same parameter list as SaveAsToRasterFormat.
        /// </summary>
        [DispIdAttribute(195)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SaveAsToUncompressedRasterFormat(
                    [MarshalAs(UnmanagedType.BStr)] string fileName, 
                    [MarshalAs(UnmanagedType.IDispatch)] object rasterPar);
        
        /// <summary>
        /// number is a ref marked In only, while ksCreateSheetView marks its number In and Out.
        /// </summary>
        [DispIdAttribute(196)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCreateSheetArbitraryView(
                    [MarshalAs(UnmanagedType.IDispatch), In()] object par, 
                    [InAttribute()] ref int number);
        
        /// <summary>
        /// bitVector is a plain int, and dx and dy are doubles.
        /// </summary>
        [DispIdAttribute(197)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksCreateSheetStandartViews(
                    [MarshalAs(UnmanagedType.IDispatch)] object par, 
                    int bitVector, 
                    double dx, 
                    double dy);
        
        /// <summary>
        /// The four calls from ksCreateSheetProjectionView to ksCreateSheetRemoteView share
        /// (IDispatch par, ref int number, int). Only the last argument's name and the DispId
        /// differ.
        /// </summary>
        [DispIdAttribute(198)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCreateSheetProjectionView(
                    [MarshalAs(UnmanagedType.IDispatch), In()] object par, 
                    [InAttribute()] ref int number, 
                    [InAttribute()] int view);
        
        /// <summary>
        /// obj is the third, In-only int.
        /// </summary>
        [DispIdAttribute(199)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCreateSheetArrowView(
                    [MarshalAs(UnmanagedType.IDispatch), In()] object par, 
                    [InAttribute()] ref int number, 
                    [InAttribute()] int obj);
        
        /// <summary>
        /// Same shape as ksCreateSheetArrowView.
        /// </summary>
        [DispIdAttribute(200)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCreateSheetSectionView(
                    [MarshalAs(UnmanagedType.IDispatch), In()] object par, 
                    [InAttribute()] ref int number, 
                    [InAttribute()] int obj);
        
        /// <summary>
        /// Same shape as ksCreateSheetArrowView.
        /// </summary>
        [DispIdAttribute(201)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCreateSheetRemoteView(
                    [MarshalAs(UnmanagedType.IDispatch), In()] object par, 
                    [InAttribute()] ref int number, 
                    [InAttribute()] int obj);
        
        /// <summary>
        /// No arguments, bool result.
        /// </summary>
        [DispIdAttribute(202)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksRebuildDocument();
        
        /// <summary>
        /// Single IDispatch par.
        /// </summary>
        [DispIdAttribute(203)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksRemoteElement([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// Single IDispatch param.
        /// </summary>
        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCopyObjEx([MarshalAs(UnmanagedType.IDispatch)] object param);
        
        /// <summary>
        /// Returned as IUnknown, not IDispatch, so callers cast the wrapper to the interface they
        /// need.
        /// </summary>
        [DispIdAttribute(205)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetObject2DNotify(int objType);
        
        /// <summary>
        /// Returned as IUnknown and wrapped for managed use.
        /// </summary>
        [DispIdAttribute(206)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetSelectionMngNotify();
        
        /// <summary>
        /// MarshalAs Interface hands back the typed Object2DNotifyResult interface directly, with
        /// no cast needed.
        /// </summary>
        [DispIdAttribute(207)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Object2DNotifyResult GetObject2DNotifyResult();
        
        /// <summary>
        /// Returned as IUnknown and wrapped for managed use.
        /// </summary>
        [DispIdAttribute(208)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetDocument2DNotify();
        
        /// <summary>
        /// material is an IDispatch object here, while ksSetMixDlgMaterialParam takes material as a
        /// string.
        /// </summary>
        [DispIdAttribute(209)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetMaterialParam(
                    [MarshalAs(UnmanagedType.IDispatch)] object material, 
                    double density);
        
        /// <summary>
        /// The three ints are forwarded as they are.
        /// </summary>
        [DispIdAttribute(210)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksChangeObjectsOrder(
                    int group, 
                    int obj, 
                    int type);
        
        /// <summary>
        /// No arguments, int result.
        /// </summary>
        [DispIdAttribute(211)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksIsSlaveSpcOpened();
        
        /// <summary>
        /// ksGetMacroWaitDblClickEdit and ksSetMacroWaitDblClickEdit pass ints only.
        /// </summary>
        [DispIdAttribute(213)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetMacroWaitDblClickEdit(int @ref);
        
        /// <summary>
        /// waitDblClick is an int, not a bool.
        /// </summary>
        [DispIdAttribute(214)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetMacroWaitDblClickEdit(
                    int @ref, 
                    int waitDblClick);
        
        /// <summary>
        /// par is an IDispatch object.
        /// </summary>
        [DispIdAttribute(215)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksParametrizeObjects(
                    int obj, 
                    [MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// ksCursor's parameter list plus an In-only IDispatch processParam.
        /// </summary>
        [DispIdAttribute(216)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCursorEx(
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object info, 
                    [InAttribute()] [OutAttribute()] ref double x, 
                    [InAttribute()] [OutAttribute()] ref double y, 
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object phantom, 
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object processParam);
        
        /// <summary>
        /// ksPlacement's parameter list plus an In-only IDispatch processParam.
        /// </summary>
        [DispIdAttribute(217)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksPlacementEx(
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object info, 
                    [InAttribute()] [OutAttribute()] ref double x, 
                    [InAttribute()] [OutAttribute()] ref double y, 
                    [InAttribute()] [OutAttribute()] ref double angle, 
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object phantom, 
                    [InAttribute(), MarshalAs(UnmanagedType.IDispatch)] object processParam);
        
        /// <summary>
        /// w and h are doubles, and fileName is a BSTR.
        /// </summary>
        [DispIdAttribute(218)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double ksCalcRasterScale(
                    [MarshalAs(UnmanagedType.BStr)] string fileName, 
                    double w, 
                    double h);
        
        /// <summary>
        /// ksTextEx and ksAnnTextEx share (IDispatch txtParam, int align).
        /// </summary>
        [DispIdAttribute(219)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksTextEx(
                    [MarshalAs(UnmanagedType.IDispatch)] object txtParam, 
                    int align);
        
        /// <summary>
        /// Adds a group int to ksColouring's color.
        /// </summary>
        [DispIdAttribute(220)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksColouringEx(
                    int color, 
                    int group);
        
        /// <summary>
        /// SaveMode is an int selector, and the result is a bool.
        /// </summary>
        [DispIdAttribute(221)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksSaveDocumentEx(
                    [MarshalAs(UnmanagedType.BStr)] string fileName, 
                    int SaveMode);
        
        /// <summary>
        /// MarshalAs Struct on an object return means a VARIANT, which is converted to whatever
        /// managed type its variant type maps to.
        /// </summary>
        [DispIdAttribute(222)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ksAssociationViewMatrix3D(int ViewRef);
        
        /// <summary>
        /// The bool result and the out x2D and y2D come back from one call. The 3D point goes In
        /// only.
        /// </summary>
        [DispIdAttribute(223)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksPoint3DToAssociationView(
                    [InAttribute()] int view, 
                    [InAttribute()] double x3D, 
                    [InAttribute()] double y3D, 
                    [InAttribute()] double z3D, 
                    out double x2D, 
                    out double y2D);
        
        /// <summary>
        /// Adds SheetNumb to ksGetReferenceDocumentPart's short t.
        /// </summary>
        [DispIdAttribute(224)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetReferenceDocumentPartEx(
                    short t, 
                    int SheetNumb);
        
        /// <summary>
        /// SheetNumb selects the sheet, and the result is IDispatch-wrapped or null.
        /// </summary>
        [DispIdAttribute(225)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetStampEx(int SheetNumb);
        
        /// <summary>
        /// No arguments, int result.
        /// </summary>
        [DispIdAttribute(226)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetDocumentPagesCount();
        
        /// <summary>
        /// DXFFileName is a BSTR path.
        /// </summary>
        [DispIdAttribute(227)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksSaveToDXF([MarshalAs(UnmanagedType.BStr)] string DXFFileName);
        
        /// <summary>
        /// Same parameter list as ksInitFilePreviewFunc.
        /// </summary>
        [DispIdAttribute(228)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksInitFilePreviewFuncW(
                    [MarshalAs(UnmanagedType.BStr)] string funcName, 
                    int hInst, 
                    [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        
        /// <summary>
        /// Single IDispatch leaderParam.
        /// </summary>
        [DispIdAttribute(229)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksChangeLeader([MarshalAs(UnmanagedType.IDispatch)] object leaderParam);
        
        /// <summary>
        /// x and y are out doubles, and the bool result comes back with them. p, index and
        /// paramType are In-only.
        /// </summary>
        [DispIdAttribute(230)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksGetShelfPoint(
                    [InAttribute()] int p, 
                    [InAttribute()] int index, 
                    out double x, 
                    out double y, 
                    [InAttribute()] int paramType);
        
        /// <summary>
        /// The ksMakeEncloseContours arguments plus a bool forHatch.
        /// </summary>
        [DispIdAttribute(231)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksMakeEncloseContoursEx(
                    int gr, 
                    double x, 
                    double y, 
                    bool forHatch);
        
        /// <summary>
        /// ksAnnPolylineEx, ksAnnEllipseArc and ksAnnParEllipseArc take an IDispatch par followed
        /// by two short terminators.
        /// </summary>
        [DispIdAttribute(232)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAnnPolylineEx(
                    [MarshalAs(UnmanagedType.IDispatch)] object par, 
                    short term1, 
                    short term2);
        
        /// <summary>
        /// Same shape as ksAnnPolylineEx.
        /// </summary>
        [DispIdAttribute(233)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAnnEllipseArc(
                    [MarshalAs(UnmanagedType.IDispatch)] object par, 
                    short term1, 
                    short term2);
        
        /// <summary>
        /// Same shape as ksAnnPolylineEx.
        /// </summary>
        [DispIdAttribute(234)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAnnParEllipseArc(
                    [MarshalAs(UnmanagedType.IDispatch)] object par, 
                    short term1, 
                    short term2);
        
        /// <summary>
        /// Same parameter list as ksCircle.
        /// </summary>
        [DispIdAttribute(235)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAnnCircle(
                    double xc, 
                    double yc, 
                    double rad, 
                    int style);
        
        /// <summary>
        /// Same parameter list as ksEllipse.
        /// </summary>
        [DispIdAttribute(236)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAnnEllipse([MarshalAs(UnmanagedType.IDispatch)] object par);
        
        /// <summary>
        /// ksPolyline's style plus two short terminators.
        /// </summary>
        [DispIdAttribute(237)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAnnPolyline(
                    int style, 
                    short term1, 
                    short term2);
        
        /// <summary>
        /// Same shape as ksTextEx.
        /// </summary>
        [DispIdAttribute(238)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAnnTextEx(
                    [MarshalAs(UnmanagedType.IDispatch)] object txtParam, 
                    int align);
        
        /// <summary>
        /// Same parameter list as ksPoint.
        /// </summary>
        [DispIdAttribute(239)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAnnPoint(
                    double x, 
                    double y, 
                    int style);
        
        /// <summary>
        /// term1 and term2 come back as out shorts, the same type the ksAnn* creators take.
        /// </summary>
        [DispIdAttribute(240)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksGetAnnObjTerminators(
                    [InAttribute()] int annObj, 
                    out short term1, 
                    out short term2);
        
        /// <summary>
        /// Returns an int style, while ksSetObjectStyle returns bool.
        /// </summary>
        [DispIdAttribute(241)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetObjectStyle(int obj);
        
        /// <summary>
        /// obj and style by value, bool result.
        /// </summary>
        [DispIdAttribute(242)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksSetObjectStyle(
                    int obj, 
                    int style);
        
        /// <summary>
        /// x, y and angl are all out, unlike ksGetMacroPlacement's ref angl. mirrorSymmetry is an
        /// extra out int, and sheetParam is In-only.
        /// </summary>
        [DispIdAttribute(243)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetMacroPlacementEx(
                    [InAttribute()] int macro, 
                    out double x, 
                    out double y, 
                    out double angl, 
                    [InAttribute()] int sheetParam, 
                    out int mirrorSymmetry);
        
        /// <summary>
        /// ksSetMacroPlacement's parameters plus an int mirrorSymmetry.
        /// </summary>
        [DispIdAttribute(244)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetMacroPlacementEx(
                    int macro, 
                    double x, 
                    double y, 
                    double angl, 
                    int relativ, 
                    int mirrorSymmetry);
        
        /// <summary>
        /// Add is a bool, and the result is a bool.
        /// </summary>
        [DispIdAttribute(245)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksUndoContainer(bool Add);
        
        /// <summary>
        /// Takes an int p and returns a bool.
        /// </summary>
        [DispIdAttribute(246)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksGetEditMacroVisibleRegime(int p);
        
        /// <summary>
        /// from is a contextual keyword in C#, so it is a legal plain identifier here without @.
        /// </summary>
        [DispIdAttribute(247)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCopyGroupToDocument(
                    int gr, 
                    int from);
        
        /// <summary>
        /// Returns an IDispatch-wrapped object, or null.
        /// </summary>
        [DispIdAttribute(248)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ksGetSnapInfo();
        
        /// <summary>
        /// Adds paramType to ksReDrawDocPart's arguments.
        /// </summary>
        [DispIdAttribute(249)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksReDrawDocPartEx(
                    [MarshalAs(UnmanagedType.IDispatch)] object rect, 
                    int view, 
                    int paramType);
        
        /// <summary>
        /// show is an int here, while ksPhantomShowHide takes show as a string.
        /// </summary>
        [DispIdAttribute(250)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksShowHideTmpObj(
                    int @ref, 
                    int show);
        
        /// <summary>
        /// light is an int, while ksLightObj takes a short light.
        /// </summary>
        [DispIdAttribute(251)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetLightObjType(
                    int @ref, 
                    int light);
        
        /// <summary>
        /// ksGetObjectNameByType and ksGetObjectsNameByType take the same int type and return
        /// BSTR-converted strings.
        /// </summary>
        [DispIdAttribute(252)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ksGetObjectNameByType(int type);
        
        /// <summary>
        /// Same shape as ksGetObjectNameByType.
        /// </summary>
        [DispIdAttribute(253)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ksGetObjectsNameByType(int type);
        
        /// <summary>
        /// material is a BSTR string here, not an IDispatch object as in ksSetMaterialParam.
        /// </summary>
        [DispIdAttribute(254)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetMixDlgMaterialParam(
                    [MarshalAs(UnmanagedType.BStr)] string material, 
                    double density);

        /// <summary>
        /// The add and remove methods below implement ksDocumentFileNotify_Event. They carry no DispId: the runtime
        /// sends them to the ksDocumentFileNotify_EventProvider that the ComEventInterface of ksDocumentFileNotify_Event names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_BeginCloseDocument(ksDocumentFileNotify_BeginCloseDocumentEventHandler pDelegate);

        /// <summary>
        /// C# code normally reaches each add_/remove_ pair through += and -= on the matching event
        /// of ksDocumentFileNotify_Event. Removal needs a delegate equal to the one added, and each
        /// pair accepts only its own handler delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_BeginCloseDocument(ksDocumentFileNotify_BeginCloseDocumentEventHandler pDelegate);

        /// <summary>
        /// Subscribes a ksDocumentFileNotify_CloseDocumentEventHandler, the delegate type for the
        /// CloseDocument event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_CloseDocument(ksDocumentFileNotify_CloseDocumentEventHandler pDelegate);

        /// <summary>
        /// Unsubscribes a handler added through add_CloseDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_CloseDocument(ksDocumentFileNotify_CloseDocumentEventHandler pDelegate);

        /// <summary>
        /// Takes the BeginSaveDocument delegate type, which is distinct from the SaveDocument one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_BeginSaveDocument(ksDocumentFileNotify_BeginSaveDocumentEventHandler pDelegate);

        /// <summary>
        /// Pairs with add_BeginSaveDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_BeginSaveDocument(ksDocumentFileNotify_BeginSaveDocumentEventHandler pDelegate);

        /// <summary>
        /// Takes the SaveDocument delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_SaveDocument(ksDocumentFileNotify_SaveDocumentEventHandler pDelegate);

        /// <summary>
        /// Pairs with add_SaveDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_SaveDocument(ksDocumentFileNotify_SaveDocumentEventHandler pDelegate);

        /// <summary>
        /// Activate and Deactivate each have their own delegate type, so one handler instance
        /// cannot serve both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Activate(ksDocumentFileNotify_ActivateEventHandler pDelegate);

        /// <summary>
        /// Pairs with add_Activate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Activate(ksDocumentFileNotify_ActivateEventHandler pDelegate);

        /// <summary>
        /// Takes the Deactivate delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_Deactivate(ksDocumentFileNotify_DeactivateEventHandler pDelegate);

        /// <summary>
        /// Pairs with add_Deactivate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_Deactivate(ksDocumentFileNotify_DeactivateEventHandler pDelegate);

        /// <summary>
        /// BeginSaveAsDocument is a separate event from BeginSaveDocument, with its own delegate
        /// type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_BeginSaveAsDocument(ksDocumentFileNotify_BeginSaveAsDocumentEventHandler pDelegate);

        /// <summary>
        /// Pairs with add_BeginSaveAsDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_BeginSaveAsDocument(ksDocumentFileNotify_BeginSaveAsDocumentEventHandler pDelegate);

        /// <summary>
        /// Takes the DocumentFrameOpen delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_DocumentFrameOpen(ksDocumentFileNotify_DocumentFrameOpenEventHandler pDelegate);

        /// <summary>
        /// Pairs with add_DocumentFrameOpen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_DocumentFrameOpen(ksDocumentFileNotify_DocumentFrameOpenEventHandler pDelegate);

        /// <summary>
        /// ProcessActivate and ProcessDeactivate each take their own delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ProcessActivate(ksDocumentFileNotify_ProcessActivateEventHandler pDelegate);

        /// <summary>
        /// Pairs with add_ProcessActivate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ProcessActivate(ksDocumentFileNotify_ProcessActivateEventHandler pDelegate);

        /// <summary>
        /// Takes the ProcessDeactivate delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_ProcessDeactivate(ksDocumentFileNotify_ProcessDeactivateEventHandler pDelegate);

        /// <summary>
        /// Pairs with add_ProcessDeactivate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_ProcessDeactivate(ksDocumentFileNotify_ProcessDeactivateEventHandler pDelegate);

        /// <summary>
        /// BeginProcess and EndProcess are separate events with separate delegate types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_BeginProcess(ksDocumentFileNotify_BeginProcessEventHandler pDelegate);

        /// <summary>
        /// Pairs with add_BeginProcess.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_BeginProcess(ksDocumentFileNotify_BeginProcessEventHandler pDelegate);

        /// <summary>
        /// Takes the EndProcess delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_EndProcess(ksDocumentFileNotify_EndProcessEventHandler pDelegate);

        /// <summary>
        /// Pairs with add_EndProcess.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_EndProcess(ksDocumentFileNotify_EndProcessEventHandler pDelegate);

        /// <summary>
        /// BeginAutoSaveDocument and AutoSaveDocument are separate from the manual save events and
        /// take their own delegate types.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_BeginAutoSaveDocument(ksDocumentFileNotify_BeginAutoSaveDocumentEventHandler pDelegate);

        /// <summary>
        /// Pairs with add_BeginAutoSaveDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_BeginAutoSaveDocument(ksDocumentFileNotify_BeginAutoSaveDocumentEventHandler pDelegate);

        /// <summary>
        /// Takes the AutoSaveDocument delegate type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add_AutoSaveDocument(ksDocumentFileNotify_AutoSaveDocumentEventHandler pDelegate);

        /// <summary>
        /// Pairs with add_AutoSaveDocument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove_AutoSaveDocument(ksDocumentFileNotify_AutoSaveDocumentEventHandler pDelegate);
    }
}
