/*
 * Declares a COM-creatable class whose single extern member, Init, goes to dispatch ID 16 of the
 * COM object.
 */
namespace Kompas6API5
{
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("3F715E26-97D9-11D6-95CE-00C0262D30E3")]
	public class TextStyleParamClass : ksTextStyleParam, TextStyleParam
	{
		/// <summary>
		/// Returns the COM side's bool without any managed handling.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(16)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool Init();
	}
}
