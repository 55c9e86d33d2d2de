/*
 * Wraps a COM-created extrusion definition whose extern members forward to the native object.
 * Per-direction settings are chosen by a bool argument, side1 in the side-parameter methods and
 * normal in the depth-object methods, so one pair of calls serves both directions. ThinParam,
 * ExtrusionParam, ChooseBodies and ChooseParts return IDispatch objects that callers cast to the
 * interfaces they need.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Kompas6API5
{
	[ComImport]
	

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DEEFEFE6-C3E2-11D6-8734-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BossExtrusionDefinitionClass : ksBossExtrusionDefinition, BossExtrusionDefinition
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		public extern virtual bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetSketch();

		/// <summary>
		/// The [In] attribute marks side1 as input only, while type, depth, draftValue and
		/// draftOutward are out parameters that the caller need not initialise.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		public extern virtual bool GetSideParam([In] bool side1, out short type, out double depth, out double draftValue, out bool draftOutward);

		/// <summary>
		/// SetSideParam(true) sends type 0, depth 1.0, draft 0.0 and draftOutward false. To set a
		/// draft positionally, a caller must also pass type and depth, unless it uses named
		/// arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		public extern virtual bool SetSideParam(bool side1, short type = 0, double depth = 1d, double draftValue = 0d, bool draftOutward = false);

		/// <summary>
		/// Unlike the out-based GetThinParam of the other definitions here, these parameters are
		/// ref, so C# requires each variable to be assigned before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		public extern virtual bool GetThinParam(ref bool thin, ref short thinType, ref double normalThickness, ref double reverseTthickness);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		public extern virtual bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1d, double reverseThickness = 1d);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object ThinParam();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object ExtrusionParam();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDepthObject(bool normal);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		public extern virtual bool SetDepthObject(bool normal, [MarshalAs(UnmanagedType.IDispatch)] object obj);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		public extern virtual bool ResetDepthObject(bool normal);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object ChooseBodies();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object ChooseParts();
	}
}
