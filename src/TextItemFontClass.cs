/*
 * Declares a COM-creatable class with three extern members, Init and a get/set pair, each
 * forwarded to the COM object by dispatch ID. It has no using directive because every attribute is
 * written with its full global:: name.
 */
namespace Kompas6API5
{
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("364521BF-94B5-11D6-8732-00C0262CDD2C")]
	public class TextItemFontClass : ksTextItemFont, TextItemFont
	{
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool Init();

		/// <summary>
		/// The int argument and the bool result pass straight through the COM call. The class
		/// itself checks no range for val.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool GetBitVectorValue(int val);

		/// <summary>
		/// Takes the same int key as GetBitVectorValue plus a bool state. Any change is held by the
		/// COM object, because the class has no fields.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool SetBitVectorValue(int val, bool state);
	}
}
