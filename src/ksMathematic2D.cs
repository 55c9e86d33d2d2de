/*
 * Gives late-bound access to a set of 2D geometry routines. Scalar helpers return a double or int
 * directly. The intersection, tangency and coupling routines take all geometry as plain doubles
 * plus one caller-supplied object passed as an IDispatch pointer. Curve routines take their curves
 * as int values rather than objects. Points returned by the remaining routines come back in out or
 * ref doubles, copied into the caller's variables when the call returns.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Dispatch interface through which Mathematic2DClass is reached; it declares every member of
    /// the coclass with the same DispId, signature and marshaling. The interface ID is a made-up
    /// one.
    /// </summary>
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("E10B1E18-D267-4F59-8BDF-56E6256DE900")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksMathematic2D
    {
        /// <summary>
        /// The first four routines each map one double to one double, with no flag or other output.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double ksCosD(double x);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        double ksSinD(double x);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        double ksTanD(double x);

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double ksAtanD(double x);

        /// <summary>
        /// ksAngle takes two points as (x1, y1) and (x2, y2) and returns a double. ksEqualPoints
        /// takes the same four doubles but answers with an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        double ksAngle(double x1, double y1, double x2, double y2);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        int ksEqualPoints(double x1, double y1, double x2, double y2);

        /// <summary>
        /// Segments are given by two end points each, eight doubles in x, y order: (x11, y11)-(x12,
        /// y12) and (x21, y21)-(x22, y22). The signature has no out parameter, so param is the only
        /// argument through which data can come back.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksIntersectLinSLinS(double x11, double y11, double x12, double y12, double x21, double y21, double x22, double y22, [MarshalAs(UnmanagedType.IDispatch)] object param);

        /// <summary>
        /// Mixes two forms of input: the segment as two points, and the line as one point (x, y)
        /// plus ang.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksIntersectLinSLine(double x1, double y1, double x2, double y2, double x, double y, double ang, [MarshalAs(UnmanagedType.IDispatch)] object param);

        /// <summary>
        /// The arc is given by centre (xc, yc), rad, the two doubles f1 and f2 and the int n; the
        /// line is given again by a point and ang.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksIntersectArcLin(double xc, double yc, double rad, double f1, double f2, int n, double x, double y, double ang, [MarshalAs(UnmanagedType.IDispatch)] object param);

        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksIntersectLinLin(double x1, double y1, double angle1, double x2, double y2, double angle2, [MarshalAs(UnmanagedType.IDispatch)] object param);

        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksIntersectCirCir(double xc1, double yc1, double radius1, double xc2, double yc2, double radius2, [MarshalAs(UnmanagedType.IDispatch)] object param);

        /// <summary>
        /// directa is a short while directb is an int, so a caller holding both in int variables
        /// must cast directa. ksIntersectLinSArc, ksIntersectCirArc and ksDistancePntArc also take
        /// their direct value as a short.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksIntersectArcArc(double xac, double yac, double rada, double fa1, double fa2, short directa, double xbc, double ybc, double radb, double fb1, double fb2, int directb, [MarshalAs(UnmanagedType.IDispatch)] object param);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        bool ksIntersectLinSArc(double x1, double y1, double x2, double y2, double xc, double yc, double rad, double f1, double f2, short direct, [MarshalAs(UnmanagedType.IDispatch)] object param);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        bool ksIntersectLinSCir(double x1, double y1, double x2, double y2, double xc, double yc, double rad, [MarshalAs(UnmanagedType.IDispatch)] object param);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        bool ksIntersectCirLin(double xc, double yc, double rad, double xl, double yl, double angle, [MarshalAs(UnmanagedType.IDispatch)] object param);

        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksIntersectCirArc(double xcc, double ycc, double radc, double xac, double yac, double rada, double fa1, double fa2, short directa, [MarshalAs(UnmanagedType.IDispatch)] object param);

        /// <summary>
        /// Curves here are the ints p1 and p2 rather than objects, and the result is an int instead
        /// of the bool used by the point-based intersections.
        /// </summary>
        [DispId(17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksIntersectCurvCurv(int p1, int p2, [MarshalAs(UnmanagedType.IDispatch)] object param);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(18)]
        bool ksTanLinePointCircle(double x, double y, double xc, double yc, double rad, [MarshalAs(UnmanagedType.IDispatch)] object param);

        [DispId(19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksTanLineAngCircle(double xc, double yc, double rad, double ang, [MarshalAs(UnmanagedType.IDispatch)] object param);

        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksTanCircleCircle(double xc1, double yc1, double radius1, double xc2, double yc2, double radius2, [MarshalAs(UnmanagedType.IDispatch)] object param);

        /// <summary>
        /// Returns an int and hands over its object under the name array rather than param.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(21)]
        int ksTanLinePointCurve(double x, double y, int pCur, [MarshalAs(UnmanagedType.IDispatch)] object array);

        /// <summary>
        /// Same pattern as ksIntersectLinLin, with rad added before param; the two coupling
        /// routines after it also take rad in that position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(22)]
        bool ksCouplingLineLine(double x1, double y1, double angle1, double x2, double y2, double angle2, double rad, [MarshalAs(UnmanagedType.IDispatch)] object param);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(23)]
        bool ksCouplingLineCircle(double xc, double yc, double radc, double x1, double y1, double angle1, double rad, [MarshalAs(UnmanagedType.IDispatch)] object param);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(24)]
        bool ksCouplingCircleCircle(double xc1, double yc1, double radc1, double xc2, double yc2, double radc2, double rad, [MarshalAs(UnmanagedType.IDispatch)] object param);

        /// <summary>
        /// Unlike the routines above, the result point comes back directly in the out doubles xc
        /// and yc, copied to the caller's variables on return, with the bool beside it. ksRotate
        /// and ksPerpendicular follow the same pattern.
        /// </summary>
        [DispId(25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksSymmetry([In] double x, [In] double y, [In] double x1, [In] double y1, [In] double x2, [In] double y2, out double xc, out double yc);

        [DispId(26), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksRotate([In] double x, [In] double y, [In] double xc, [In] double yc, [In] double ang, out double xr, out double yr);

        /// <summary>
        /// The distance routines return a bare double, with no flag or out value.
        /// </summary>
        [DispId(27), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double ksDistancePntPnt(double x1, double y1, double x2, double y2);

        [DispId(28), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double ksDistancePntLineSeg(double x, double y, double x1, double y1, double x2, double y2);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(29)]
        double ksDistancePntArc(double x, double y, double xac, double yac, double rada, double fa1, double fa2, short directa);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        double ksDistancePntCircle(double x, double y, double xc, double yc, double rad);

        [DispId(31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double ksDistancePntLine(double x, double y, double x1, double y1, double angle);

        /// <summary>
        /// Takes the same six doubles as ksDistancePntLineSeg; in this declaration the two differ
        /// only by name and DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(32)]
        double ksDistancePntLineForPoint(double x, double y, double x1, double y1, double x2, double y2);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(33)]
        bool ksPerpendicular([In] double x, [In] double y, [In] double x1, [In] double y1, [In] double x2, [In] double y2, out double xp, out double yp);

        /// <summary>
        /// count is an int and the points come back as an object behind an IDispatch pointer.
        /// ksPointsOnCurveByStep does the same with a double step instead of a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(34)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ksPointsOnCurve(int curve, int count);

        [DispId(35), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double ksGetCurvePerpendicular(int curve, double x, double y);

        /// <summary>
        /// Returns kx and ky as out doubles next to an int result. ksGetCurvePointProjectionEx adds
        /// a third out value, t.
        /// </summary>
        [DispId(36), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetCurvePointProjection([In] int curve, [In] double x, [In] double y, out double kx, out double ky);

        /// <summary>
        /// x and y are ref, so the caller passes a starting point and reads the moved point back
        /// from the same variables. Example: start with x = 5 and y = 0; after the call both hold
        /// the callee's new values and the 5 and 0 are lost, so pass copies if the start must be
        /// kept.
        /// </summary>
        [DispId(37), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksMovePointOnCurve([In] int curve, [In, Out] ref double x, [In, Out] ref double y, [In] double len, [In] int dir);

        [DispId(38), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCalcInertiaProperties(int p, [MarshalAs(UnmanagedType.IDispatch)] object prop, short dimension);

        [DispId(39), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksCalcMassInertiaProperties(int p, [MarshalAs(UnmanagedType.IDispatch)] object prop, double density, double param);

        [DispId(40), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double ksGetCurvePerimeter(int curve, short dimension);

        [DispId(41), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ksPointsOnCurveByStep(int curve, double step);

        [DispId(42), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double ksDistancePntPntOnCurve(int curve, double x1, double y1, double x2, double y2);

        /// <summary>
        /// Its out t has the same name and type as the t input of ksGetCurvePoint and
        /// ksGetCurvePerpendicularByT.
        /// </summary>
        [DispId(43), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetCurvePointProjectionEx([In] int curve, [In] double x, [In] double y, out double kx, out double ky, out double t);

        [DispId(44), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetCurvePoint([In] int curve, [In] double t, out double x, out double y);

        /// <summary>
        /// Fills tMin and tMax through out parameters and returns an int beside them.
        /// </summary>
        [DispId(45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksGetCurveMinMaxParametr([In] int curve, out double tMin, out double tMax);

        [DispId(46), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double ksDistanceT1T2OnCurve(int curve, double t1, double t2);

        [DispId(47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksTanCurvCurv(int p1, int p2, [MarshalAs(UnmanagedType.IDispatch)] object pointArr1, [MarshalAs(UnmanagedType.IDispatch)] object pointArr2);

        /// <summary>
        /// Same argument list as ksIntersectCurvCurv with the bool touchInclude added.
        /// </summary>
        [DispId(48), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksIntersectCurvCurvEx(int p1, int p2, [MarshalAs(UnmanagedType.IDispatch)] object param, bool touchInclude);

        [DispId(49), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksTanLineAngCurve(int p, double ang, [MarshalAs(UnmanagedType.IDispatch)] object param);

        [DispId(50), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool ksLinePointTangentCurve(int p, double xc, double yc, [MarshalAs(UnmanagedType.IDispatch)] object param);

        /// <summary>
        /// Extends ksMovePointOnCurve: x, y and t are all ref and are overwritten in the caller's
        /// variables, while len, dir and ext go in by value.
        /// </summary>
        [DispId(51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int ksMovePointOnCurveEx([In] int curve, [In, Out] ref double x, [In, Out] ref double y, [In, Out] ref double t, [In] double len, [In] int dir, [In] int ext);

        [DispId(52), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double ksGetCurvePerpendicularByT([In] int curve, [In] double t);

        /// <summary>
        /// Three out values, distanse, t1 and t2, come back beside an int result; the two curves
        /// are plain ints p1 and p2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(53)]
        int ksDistanceCurveCurve([In] int p1, [In] int p2, out double distanse, out double t1, out double t2);
    }
}
