/*
 * Wraps a COM-created loft definition whose extern members forward to the native object. Loft
 * flags travel as three bools through GetLoftParam and SetLoftParam, and thin-wall settings travel
 * through GetThinParam and SetThinParam. The sketch set, the selection collections and the
 * directional line come back as IDispatch objects that callers cast to the interfaces they need.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Kompas6API5
{
	[ComImport]
	

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DEEFEFEF-C3E2-11D6-8734-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BossLoftDefinitionClass : ksBossLoftDefinition, BossLoftDefinition
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual bool GetLoftParam(out bool closed, out bool flipVertex, out bool autoPath);

		/// <summary>
		/// SetLoftParam has no defaults, so every call must supply all three flags. To change one
		/// flag, read the current values with GetLoftParam first and pass the other two back
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		public extern virtual bool SetLoftParam(bool closed, bool flipVertex, bool autoPath);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual bool GetThinParam(out bool thin, out short thinType, out double normalThickness, out double reverseTthickness);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		public extern virtual bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1d, double reverseThickness = 1d);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object ThinParam();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object Sketchs();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object ChooseBodies();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetDirectionalLine();

		/// <summary>
		/// The parameter is named sketch but is marshalled as any IDispatch object, so the compiler
		/// accepts any object here.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		public extern virtual bool SetDirectionalLine([MarshalAs(UnmanagedType.IDispatch)] object sketch);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object ChooseParts();
	}
}
