/*
 * Declares a COM-creatable class with a get/set pair for an item array and an Init method. All
 * three are extern members matched to the COM object by dispatch IDs 2 to 4. The array is passed
 * as an IDispatch object, not as a managed collection.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
	/// <summary>
	/// The Guid is the CLSID used when new TextLineParamClass() creates the COM instance.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("364521BC-94B5-11D6-8732-00C0262CDD2C")]
	public class TextLineParamClass : ksTextLineParam, TextLineParam
	{
		/// <summary>
		/// Returns the array as an IDispatch reference typed as object, which needs a cast before
		/// its members can be used.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetTextItemArr();

		/// <summary>
		/// val is marshalled as IDispatch, so a plain managed array cannot be passed here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool SetTextItemArr([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object val);

		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool Init();
	}
}
