/*
 * Declares a COM-creatable class with Init and two get/set pairs on dispatch IDs 1 to 5. Each pair
 * passes an IDispatch object in or out. The class holds no state of its own, so any value set
 * through SetParagraphParam or SetTextLineArr lives in the COM object.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
	/// <summary>
	/// The Guid is the CLSID that new TextParamClass() hands to COM for creation.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("7F7D6F98-97DA-11D6-8732-00C0262CDD2C")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TextParamClass : ksTextParam, TextParam
	{
		/// <summary>
		/// Returns the COM side's bool. Nothing in the managed class checks it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool Init();

		/// <summary>
		/// Returns an IDispatch reference typed as object, which callers cast to a typed interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetParagraphParam();

		/// <summary>
		/// val must be a COM-visible object, because it is marshalled as IDispatch.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool SetParagraphParam([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object val);

		/// <summary>
		/// Returns the line array as an IDispatch object through dispatch ID 4.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetTextLineArr();

		/// <summary>
		/// Setter paired with GetTextLineArr. Its argument is marshalled as IDispatch in the same
		/// way.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool SetTextLineArr([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object val);
	}
}
