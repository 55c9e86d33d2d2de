using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Managed proxy for a COM class. Because of ComImport and the Guid, constructing it with new
    /// asks COM to create the object registered under that CLSID, and construction throws a
    /// COMException if no such class is registered. ClassInterfaceType.None adds no generated class
    /// interface, so callers see only the two interfaces it implements.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("03CEAC86-C0B8-11D6-8734-00C0262CDD2C"), ClassInterface(ClassInterfaceType.None)]
    public class MateConstraintCollectionClass : ksMateConstraintCollection, MateConstraintCollection
    {
        /// <summary>
        /// None of these extern members has a managed body; the runtime forwards each call to the
        /// COM object behind the proxy. PreserveSig means the native method returns the declared
        /// type directly rather than an HRESULT, so no HRESULT is turned into an exception and
        /// callers must check the returned value themselves. The DispId values are the dispatch IDs
        /// used when a member is reached by late binding through IDispatch.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();
        /// <summary>
        /// The element arrives as an IDispatch pointer wrapped by the runtime and typed as object.
        /// Callers cast it to the interface they need, and a null pointer arrives as null.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object First();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Last();
        /// <summary>
        /// Next and Prev take no argument, so any position they step from is kept inside the COM
        /// object. Two callers walking the same instance share that position.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Next();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Prev();
        /// <summary>
        /// The index is passed straight through as a 32-bit int. Nothing on this side checks its
        /// range; the COM server decides its base and how it treats a value out of range.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);
        /// <summary>
        /// The mate argument is marshalled as an IDispatch pointer: a COM object passes its own
        /// pointer, while a plain managed object is exposed through a COM-callable wrapper. The
        /// bool result has no MarshalAs, so it uses the COM interop default, a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern bool AddMateConstraint([MarshalAs(UnmanagedType.IDispatch)] object mate);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool RemoveMateConstraint([MarshalAs(UnmanagedType.IDispatch)] object mate);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern bool Clear();
        /// <summary>
        /// The class implements its interfaces by matching member names and signatures, so this
        /// lowercase name must stay exactly as it is.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool refresh();
        /// <summary>
        /// The entity goes over as an IDispatch pointer and the answer comes back as an int. The
        /// value that means not found is set by the server, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
        /// <summary>
        /// obj is in-only. Pairing object with UnmanagedType.Struct marshals pArray as a VARIANT,
        /// so whatever the server stores there comes back converted to the matching managed value;
        /// an array-typed VARIANT becomes a System.Array.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool GetSafeArrayByObj([In, MarshalAs(UnmanagedType.IDispatch)] object obj, [MarshalAs(UnmanagedType.Struct)] out object pArray);
    }

    /// <summary>
    /// Creatable COM proxy with the same construction rule as the collection class: new creates the
    /// object registered under this CLSID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("3198E123-9585-11D6-95CE-00C0262D30E3")]
    public class MathPointParamClass : ksMathPointParam, MathPointParam
    {
        /// <summary>
        /// Init is the only member declared on this class. It returns the server's bool as a
        /// VARIANT_BOOL without turning a failure into an exception.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }
    /// <summary>
    /// Every member is an extern call into the COM server, and all computation happens there.
    /// Arguments are plain doubles, ints and shorts passed by value, and each method returns a
    /// double, int, bool or IDispatch object. Further results come back through out or ref
    /// parameters or through an object passed in.
    /// </summary>
    [ComImport, Guid("C77421D3-13EC-4595-A198-677EFB45AEF3"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Mathematic2DClass : ksMathematic2D, Mathematic2D
    {
        /// <summary>
        /// Values cross as 64-bit doubles with no conversion on the managed side, so the angle unit
        /// the server expects is not enforced by anything here.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double ksCosD(double x);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern double ksSinD(double x);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern double ksTanD(double x);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double ksAtanD(double x);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern double ksAngle(double x1, double y1, double x2, double y2);
        /// <summary>
        /// The comparison result is an int rather than a bool. Test it against the server's
        /// convention instead of treating it as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int ksEqualPoints(double x1, double y1, double x2, double y2);
        /// <summary>
        /// Intersection methods return only a bool directly, and param is their only reference
        /// argument, so any points the server produces can come back only through it. A null param
        /// reaches the server as a null IDispatch pointer.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksIntersectLinSLinS(double x11, double y11, double x12, double y12, double x21, double y21, double x22, double y22, [MarshalAs(UnmanagedType.IDispatch)] object param);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksIntersectLinSLine(double x1, double y1, double x2, double y2, double x, double y, double ang, [MarshalAs(UnmanagedType.IDispatch)] object param);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksIntersectArcLin(double xc, double yc, double rad, double f1, double f2, int n, double x, double y, double ang, [MarshalAs(UnmanagedType.IDispatch)] object param);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksIntersectLinLin(double x1, double y1, double angle1, double x2, double y2, double angle2, [MarshalAs(UnmanagedType.IDispatch)] object param);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksIntersectCirCir(double xc1, double yc1, double radius1, double xc2, double yc2, double radius2, [MarshalAs(UnmanagedType.IDispatch)] object param);
        /// <summary>
        /// directa is declared as a 16-bit short while directb is a 32-bit int. Each is marshalled
        /// at its declared width, so the two direction arguments are not interchangeable in type.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksIntersectArcArc(double xac, double yac, double rada, double fa1, double fa2, short directa, double xbc, double ybc, double radb, double fb1, double fb2, int directb, [MarshalAs(UnmanagedType.IDispatch)] object param);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern bool ksIntersectLinSArc(double x1, double y1, double x2, double y2, double xc, double yc, double rad, double f1, double f2, short direct, [MarshalAs(UnmanagedType.IDispatch)] object param);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern bool ksIntersectLinSCir(double x1, double y1, double x2, double y2, double xc, double yc, double rad, [MarshalAs(UnmanagedType.IDispatch)] object param);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern bool ksIntersectCirLin(double xc, double yc, double rad, double xl, double yl, double angle, [MarshalAs(UnmanagedType.IDispatch)] object param);
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksIntersectCirArc(double xcc, double ycc, double radc, double xac, double yac, double rada, double fa1, double fa2, short directa, [MarshalAs(UnmanagedType.IDispatch)] object param);
        /// <summary>
        /// p1 and p2 are plain ints, not objects, so curves are identified by integer values the
        /// server understands. The int result is returned unchanged.
        /// </summary>
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksIntersectCurvCurv(int p1, int p2, [MarshalAs(UnmanagedType.IDispatch)] object param);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern bool ksTanLinePointCircle(double x, double y, double xc, double yc, double rad, [MarshalAs(UnmanagedType.IDispatch)] object param);
        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksTanLineAngCircle(double xc, double yc, double rad, double ang, [MarshalAs(UnmanagedType.IDispatch)] object param);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksTanCircleCircle(double xc1, double yc1, double radius1, double xc2, double yc2, double radius2, [MarshalAs(UnmanagedType.IDispatch)] object param);
        /// <summary>
        /// Unlike the other tangent methods, this one returns an int and receives its output object
        /// under the name array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        public virtual extern int ksTanLinePointCurve(double x, double y, int pCur, [MarshalAs(UnmanagedType.IDispatch)] object array);
        /// <summary>
        /// Coupling methods take a rad argument alongside the two figures. Like the intersection
        /// methods, they return only a bool and leave any further output to param.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        public virtual extern bool ksCouplingLineLine(double x1, double y1, double angle1, double x2, double y2, double angle2, double rad, [MarshalAs(UnmanagedType.IDispatch)] object param);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
        public virtual extern bool ksCouplingLineCircle(double xc, double yc, double radc, double x1, double y1, double angle1, double rad, [MarshalAs(UnmanagedType.IDispatch)] object param);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
        public virtual extern bool ksCouplingCircleCircle(double xc1, double yc1, double radc1, double xc2, double yc2, double radc2, double rad, [MarshalAs(UnmanagedType.IDispatch)] object param);
        /// <summary>
        /// The six coordinate inputs are in-only. xc and yc are out parameters, so their previous
        /// values are not sent, and the result point is read only from them after the call.
        /// </summary>
        [DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksSymmetry([In] double x, [In] double y, [In] double x1, [In] double y1, [In] double x2, [In] double y2, out double xc, out double yc);
        /// <summary>
        /// The point x, y is passed with the centre xc, yc and the angle ang. The rotated
        /// coordinates come back only through xr and yr, and the inputs are not changed.
        /// </summary>
        [DispId(26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksRotate([In] double x, [In] double y, [In] double xc, [In] double yc, [In] double ang, out double xr, out double yr);
        [DispId(27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double ksDistancePntPnt(double x1, double y1, double x2, double y2);
        /// <summary>
        /// Distance methods return a double directly with no separate success flag. Any failure can
        /// only be signalled through that value, in whatever way the server chooses.
        /// </summary>
        [DispId(28), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double ksDistancePntLineSeg(double x, double y, double x1, double y1, double x2, double y2);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
        public virtual extern double ksDistancePntArc(double x, double y, double xac, double yac, double rada, double fa1, double fa2, short directa);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern double ksDistancePntCircle(double x, double y, double xc, double yc, double rad);
        [DispId(31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double ksDistancePntLine(double x, double y, double x1, double y1, double angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
        public virtual extern double ksDistancePntLineForPoint(double x, double y, double x1, double y1, double x2, double y2);
        /// <summary>
        /// ksPerpendicular has the same shape as ksSymmetry: six in-only doubles, the result point
        /// in xp and yp through out parameters, and a bool as status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)]
        public virtual extern bool ksPerpendicular([In] double x, [In] double y, [In] double x1, [In] double y1, [In] double x2, [In] double y2, out double xp, out double yp);
        /// <summary>
        /// count is sent unchanged and nothing here bounds it. The result is an IDispatch object
        /// typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ksPointsOnCurve(int curve, int count);
        [DispId(35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double ksGetCurvePerpendicular(int curve, double x, double y);
        /// <summary>
        /// The projected point arrives only through kx and ky. The int return is whatever code the
        /// server gives.
        /// </summary>
        [DispId(36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetCurvePointProjection([In] int curve, [In] double x, [In] double y, out double kx, out double ky);
        /// <summary>
        /// x and y are [In, Out] ref parameters: the caller's values go in as the start point and
        /// are overwritten with what the server writes back. Keep copies if the original point is
        /// still needed. len and dir are in-only.
        /// </summary>
        [DispId(37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksMovePointOnCurve([In] int curve, [In, Out] ref double x, [In, Out] ref double y, [In] double len, [In] int dir);
        /// <summary>
        /// prop is passed as an IDispatch pointer. dimension is a 16-bit short, so values outside
        /// the short range cannot be passed.
        /// </summary>
        [DispId(38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCalcInertiaProperties(int p, [MarshalAs(UnmanagedType.IDispatch)] object prop, short dimension);
        [DispId(39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksCalcMassInertiaProperties(int p, [MarshalAs(UnmanagedType.IDispatch)] object prop, double density, double param);
        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double ksGetCurvePerimeter(int curve, short dimension);
        /// <summary>
        /// step is a double sent by value. The result is an IDispatch object typed as object, and a
        /// null pointer from the server arrives as null.
        /// </summary>
        [DispId(41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ksPointsOnCurveByStep(int curve, double step);
        [DispId(42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double ksDistancePntPntOnCurve(int curve, double x1, double y1, double x2, double y2);
        /// <summary>
        /// Extends ksGetCurvePointProjection with a third out value, t, alongside kx and ky.
        /// </summary>
        [DispId(43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetCurvePointProjectionEx([In] int curve, [In] double x, [In] double y, out double kx, out double ky, out double t);
        /// <summary>
        /// This method, ksGetCurveMinMaxParametr, ksDistanceT1T2OnCurve and
        /// ksGetCurvePerpendicularByT all take a curve as an int together with double t values.
        /// tMin and tMax come back only through out parameters.
        /// </summary>
        [DispId(44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetCurvePoint([In] int curve, [In] double t, out double x, out double y);
        [DispId(45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetCurveMinMaxParametr([In] int curve, out double tMin, out double tMax);
        [DispId(46), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double ksDistanceT1T2OnCurve(int curve, double t1, double t2);
        /// <summary>
        /// pointArr1 and pointArr2 both go over as IDispatch pointers. With only an int return, any
        /// points found can come back only through these two objects.
        /// </summary>
        [DispId(47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksTanCurvCurv(int p1, int p2, [MarshalAs(UnmanagedType.IDispatch)] object pointArr1, [MarshalAs(UnmanagedType.IDispatch)] object pointArr2);
        /// <summary>
        /// touchInclude is a bool marshalled by the COM default as a VARIANT_BOOL, so the server
        /// sees -1 for true and 0 for false.
        /// </summary>
        [DispId(48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksIntersectCurvCurvEx(int p1, int p2, [MarshalAs(UnmanagedType.IDispatch)] object param, bool touchInclude);
        [DispId(49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksTanLineAngCurve(int p, double ang, [MarshalAs(UnmanagedType.IDispatch)] object param);
        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool ksLinePointTangentCurve(int p, double xc, double yc, [MarshalAs(UnmanagedType.IDispatch)] object param);
        /// <summary>
        /// As in ksMovePointOnCurve, x and y are in-out, and here t is too; all three are
        /// overwritten on return. len, dir and ext are in-only.
        /// </summary>
        [DispId(51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksMovePointOnCurveEx([In] int curve, [In, Out] ref double x, [In, Out] ref double y, [In, Out] ref double t, [In] double len, [In] int dir, [In] int ext);
        [DispId(52), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern double ksGetCurvePerpendicularByT([In] int curve, [In] double t);
        /// <summary>
        /// Three results come back through out parameters, distanse, t1 and t2, and the int return
        /// is the server's code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)]
        public virtual extern int ksDistanceCurveCurve([In] int p1, [In] int p2, out double distanse, out double t1, out double t2);
    }
}
