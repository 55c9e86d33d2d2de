/*
 * Declares a COM-imported class with no managed method bodies: the runtime sends each call to the
 * COM object created from the class GUID, reached through ksCutEvolutionDefinition and
 * CutEvolutionDefinition. A sketch is passed in and read back as an IDispatch object. Thin-wall
 * settings travel either as plain in/out values or as a dispatch object. Body, part and path
 * collections come back as dispatch objects, and the managed class keeps no fields of its own.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CutEvolutionDefinitionClass
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DEEFF001-C3E2-11D6-8734-00C0262CDD2C")]
    public class CutEvolutionDefinitionClass : ksCutEvolutionDefinition, CutEvolutionDefinition
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the call into the
        /// COM object, and PreserveSig keeps the signature exactly as declared. DispId gives the
        /// dispatch ID used when the member is called late-bound through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSketch();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object PathPartArray();
        /// <summary>
        /// The COM call fills all four out parameters, and the returned bool is the COM object's
        /// own result for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        public virtual extern bool GetThinParam(out bool thin, out short thinType, out double normalThickness, out double reverseTthickness);
        /// <summary>
        /// Only thin is required. For example, SetThinParam(true) sends thinType 0, normalThickness
        /// 1.0 and reverseThickness 1.0 through the declared default values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern bool SetThinParam(bool thin, [Optional, DefaultParameterValue((short) 0)] short thinType, [Optional, DefaultParameterValue(1.0)] double normalThickness, [Optional, DefaultParameterValue(1.0)] double reverseThickness);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ThinParam();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ChooseBodies();
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object ChooseParts();
        /// <summary>
        /// The uint argument goes across as a 32-bit unsigned value, and the length comes back as a
        /// double from the COM object.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetPathLength(uint bitVector);
    }
}
