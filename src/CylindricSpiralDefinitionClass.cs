/*
 * Wraps a COM class exposing ksCylindricSpiralDefinition and CylindricSpiralDefinition, with every
 * method forwarded to the COM object. A plane, a height object and a diameter object are each set
 * and read as IDispatch objects through paired methods. The location is a pair of doubles. The
 * sketch and the 3D curve can only be read, both as dispatch objects.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CylindricSpiralDefinitionClass
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("0307BBA1-C193-11D6-8734-00C0262CDD2C")]
    [ComImport]
    public class CylindricSpiralDefinitionClass : ksCylindricSpiralDefinition, CylindricSpiralDefinition
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern object GetPlane();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
        /// <summary>
        /// The COM call fills x and y, and the bool is the call's own result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        public virtual extern bool GetLocation(out double x, out double y);
        /// <summary>
        /// Dispatch IDs here mix hex and decimal. 0x10 is 16, so the IDs run 13 to 22 across this
        /// class, with 0x13 being 19 and 0x16 being 22.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x10)]
        public virtual extern bool SetLocation(double x, double y);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetHeightObject();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x12)]
        public virtual extern bool SetHeightObject([MarshalAs(UnmanagedType.IDispatch)] object heightObject);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDiamObject();
        /// <summary>
        /// The decimal 20 sits between GetDiamObject at 0x13 (19) and GetSketch at 0x15 (21),
        /// keeping the sequence in order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        public virtual extern bool SetDiamObject([MarshalAs(UnmanagedType.IDispatch)] object diamObject);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSketch();
        [DispId(0x16)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetCurve3D();
    }
}
