/*
 * Wraps a COM-created rotation definition whose extern members forward to the native object. A
 * sketch is set and read back, and the angle for each side is written and read through
 * SetSideParam and GetSideParam, keyed by the side1 flag. Thin-wall settings follow the same
 * get-and-set pattern, and the remaining members return IDispatch objects for callers to cast.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Kompas6API5
{
	[ComImport]
	

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("2DFACC6C-C4A4-11D6-8734-00C0262CDD2C")]
	public class BossRotatedDefinitionClass : ksBossRotatedDefinition, BossRotatedDefinition
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetSketch();

		/// <summary>
		/// angle is ref, so the caller must assign it before the call, and side1 selects which
		/// side's angle is read.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		public extern virtual bool GetSideParam(bool side1, ref double angle);

		/// <summary>
		/// Both arguments have defaults: SetSideParam() with no arguments sends side1 false and
		/// angle 180.0, and SetSideParam(true) sends side1 true with angle 180.0.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		public extern virtual bool SetSideParam(bool side1 = false, double angle = 180d);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		public extern virtual bool GetThinParam(out bool thin, out short thinType, out double normalThickness, out double reverseTthickness);

		/// <summary>
		/// When only thin is given, the defaults send thinType 0 and 1.0 for each thickness.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		public extern virtual bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1d, double reverseThickness = 1d);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object ThinParam();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object RotatedParam();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object ChooseBodies();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object ChooseParts();
	}
}
