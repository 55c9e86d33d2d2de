/*
 * Wraps a COM-created chamfer definition that exchanges a transfer flag and two distances with the
 * native object and returns an IDispatch object through array.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Kompas6API5
{
	[ComImport]
	

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0307BBB0-C193-11D6-8734-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ChamferDefinitionClass : ksChamferDefinition, ChamferDefinition
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		public extern virtual bool GetChamferParam(out bool transfer, out double distance1, out double distance2);

		/// <summary>
		/// All three values are required. To change one distance, read the others through
		/// GetChamferParam's out parameters and pass them back unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual bool SetChamferParam(bool transfer, double distance1, double distance2);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object array();
	}
}
