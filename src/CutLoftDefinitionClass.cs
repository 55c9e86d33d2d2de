/*
 * Wraps a COM class exposing ksCutLoftDefinition and CutLoftDefinition, with every method routed
 * by the runtime to the COM object. Loft options are three flags set and read together. Thin-wall
 * settings follow the same pattern and defaults as the other definition classes. A directional
 * line can be set and read as an IDispatch object, and sketches, bodies and parts come back as
 * dispatch objects.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CutLoftDefinitionClass
    /// </summary>
    [ComImport]
    [Guid("DEEFEFF2-C3E2-11D6-8734-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class CutLoftDefinitionClass : ksCutLoftDefinition, CutLoftDefinition
    {
        /// <summary>
        /// All three flags are filled together by one call, so reading one option always fetches
        /// the other two as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern bool GetLoftParam(out bool closed, out bool flipVertex, out bool autoPath);
        /// <summary>
        /// All three flags are required, and there are no defaults, so changing one means passing
        /// the current values of the other two, for example as read by GetLoftParam.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern bool SetLoftParam(bool closed, bool flipVertex, bool autoPath);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetThinParam(out bool thin, out short thinType, out double normalThickness, out double reverseTthickness);
        /// <summary>
        /// With only thin given, the defaults send thinType 0 with both thicknesses 1.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern bool SetThinParam(bool thin, [Optional, DefaultParameterValue((short) 0)] short thinType, [Optional, DefaultParameterValue(1.0)] double normalThickness, [Optional, DefaultParameterValue(1.0)] double reverseThickness);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ThinParam();
        /// <summary>
        /// Sketchs returns the sketch collection as a single dispatch object, not as a managed
        /// array.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Sketchs();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ChooseBodies();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDirectionalLine();
        /// <summary>
        /// The argument, named sketch, goes across as IDispatch under dispatch ID 10, and
        /// GetDirectionalLine reads the line through ID 9.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern bool SetDirectionalLine([MarshalAs(UnmanagedType.IDispatch)] object sketch);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ChooseParts();
    }
}
