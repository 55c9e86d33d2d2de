/*
 * Declares a dual COM interface that takes curve data: single points as three double coordinates
 * through AddPoint, with BeginCurve and EndCurve calls beside it, a whole curve through AddCurve,
 * and a Clear call, each returning a bool.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("78A2C35E-A7DA-414E-B90A-F19998EC7BD1")]
    public interface ksImportedSurfaceDefinition
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        bool BeginCurve();
        /// <summary>
        /// The coordinates are passed as three separate doubles and are not packed into an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool AddPoint(double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool EndCurve();
        /// <summary>
        /// arr is marshalled as a COM VARIANT, so it can carry an array or any other value a
        /// VARIANT can hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool AddCurve([MarshalAs(UnmanagedType.Struct)] object arr);
    }
}
