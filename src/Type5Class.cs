/*
 * Declares a COM-creatable class whose one extern member, Init, is forwarded to dispatch ID 5 of
 * the COM object.
 */
namespace Kompas6API5
{
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("9AF8E34F-98A0-11D6-95CE-00C0262D30E3")]
	public class Type5Class : ksType5, Type5
	{
		/// <summary>
		/// Returns the COM side's bool without any managed handling.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool Init();
	}
}
