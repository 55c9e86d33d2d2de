/*
 * Wraps a COM-created definition object whose extern members set and read a sketch, thin-wall
 * settings and selection collections on the native side. Settings are written through SetThinParam
 * and read back through GetThinParam's out parameters. ThinParam, ChooseBodies and ChooseParts
 * return IDispatch objects that callers cast to their own interfaces.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Kompas6API5
{
	[ComImport]
	

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DEEFEFFE-C3E2-11D6-8734-00C0262CDD2C")]
	public class BossEvolutionDefinitionClass : ksBossEvolutionDefinition, BossEvolutionDefinition
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		public extern virtual bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetSketch();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object PathPartArray();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		public extern virtual bool GetThinParam(out bool thin, out short thinType, out double normalThickness, out double reverseTthickness);

		/// <summary>
		/// Because of the C# defaults, SetThinParam(true) sends thinType 0 and 1.0 for both
		/// thicknesses. Named arguments let a caller change one thickness and keep the other at its
		/// default.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		public extern virtual bool SetThinParam(bool thin, short thinType = 0, double normalThickness = 1d, double reverseThickness = 1d);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object ThinParam();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object ChooseBodies();

		/// <summary>
		/// bitVector is passed unchanged to the native method as an unsigned 32-bit value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		public extern virtual double GetPathLength(uint bitVector);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object ChooseParts();
	}
}
