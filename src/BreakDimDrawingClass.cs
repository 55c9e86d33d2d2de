/*
 * Wraps a COM-created object whose only declared member, Init, is forwarded as dispatch id 7 and
 * returns its bool result directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Kompas6API5
{
	[ComImport]
	

	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7F7D6FBC-97DA-11D6-8732-00C0262CDD2C")]
	public class BreakDimDrawingClass : ksBreakDimDrawing, BreakDimDrawing
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		public extern virtual bool Init();
	}
}
