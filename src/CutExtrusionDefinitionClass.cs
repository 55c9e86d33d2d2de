/*
 * Wraps a COM class, created from its GUID, that exposes the cut-extrusion definition through
 * ksCutExtrusionDefinition and CutExtrusionDefinition. Every method is extern and dispatched by
 * the runtime, so all values live in the COM object. Per-side settings are read and written by a
 * bool that selects the side. Thin-wall settings are set and read as scalars. The depth object for
 * each side can be set, read or reset through three methods keyed by the same normal flag. Bodies,
 * parts and extrusion parameters come back as IDispatch objects.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CutExtrusionDefinitionClass
    /// </summary>
    [ComImport]
    [Guid("DEEFEFE9-C3E2-11D6-8734-00C0262CDD2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CutExtrusionDefinitionClass : ksCutExtrusionDefinition, CutExtrusionDefinition
    {
        /// <summary>
        /// The sketch argument is marshaled as an IDispatch pointer, and GetSketch returns it the
        /// same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSketch();
        /// <summary>
        /// side1 picks which of the two sides is read, and [In] marks it as input only. The COM
        /// call fills type, depth, draftValue and draftOutward.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetSideParam([In] bool side1, out short type, out double depth, out double draftValue, out bool draftOutward);
        /// <summary>
        /// Every argument after side1 is optional. For example, SetSideParam(false) sends type 0,
        /// depth 1.0, draftValue 0.0 and draftOutward false, so callers must pass real values for
        /// any field they do not want set to those defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern bool SetSideParam(bool side1, [Optional, DefaultParameterValue((short) 0)] short type, [Optional, DefaultParameterValue(1.0)] double depth, [Optional, DefaultParameterValue(0.0)] double draftValue, [Optional, DefaultParameterValue(false)] bool draftOutward);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetThinParam(out bool thin, out short thinType, out double normalThickness, out double reverseTthickness);
        /// <summary>
        /// SetThinParam(true) sends thinType 0 and both thicknesses as 1.0 through the defaults,
        /// matching the other definition classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern bool SetThinParam(bool thin, [Optional, DefaultParameterValue((short) 0)] short thinType, [Optional, DefaultParameterValue(1.0)] double normalThickness, [Optional, DefaultParameterValue(1.0)] double reverseThickness);
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object ThinParam();
        /// <summary>
        /// ExtrusionParam returns the extrusion settings as a dispatch object rather than as the
        /// scalar outputs of GetSideParam.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(10)]
        public virtual extern object ExtrusionParam();
        /// <summary>
        /// GetDepthObject, SetDepthObject and ResetDepthObject share the normal flag as their key,
        /// so the same flag value must be used to read back what was set.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDepthObject(bool normal);
        /// <summary>
        /// The object is marshaled as IDispatch, and the bool result comes straight from the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern bool SetDepthObject(bool normal, [MarshalAs(UnmanagedType.IDispatch)] object obj);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ResetDepthObject(bool normal);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ChooseBodies();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ChooseParts();
    }
}
