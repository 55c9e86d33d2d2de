/*
 * Wraps a COM-created parameter object whose only declared member, Init, is forwarded as dispatch
 * id 14 and returns its bool result directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Kompas6API5
{
	[ComImport]
	

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7F7D6FA7-97DA-11D6-8732-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class CentreParamClass : ksCentreParam, CentreParam
	{
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(14)]
		public extern virtual bool Init();
	}
}
