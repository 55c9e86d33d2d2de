/*
 * Declares a COM-creatable class with Init and one get/set pair, all extern and forwarded by
 * dispatch ID. The pair passes a font object back and forth as an IDispatch reference, so both
 * sides work with COM objects rather than managed values.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
	/// <summary>
	/// The Guid is the CLSID that new TextItemParamClass() asks COM to create.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("364521B9-94B5-11D6-8732-00C0262CDD2C")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TextItemParamClass : ksTextItemParam, TextItemParam
	{
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool Init();

		/// <summary>
		/// Returns the font as an IDispatch reference typed as object, which a caller casts before
		/// use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetItemFont();

		/// <summary>
		/// val is marshalled as IDispatch, so it must be a COM-visible object, such as one returned
		/// by GetItemFont.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool SetItemFont([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object val);
	}
}
