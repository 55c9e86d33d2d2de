/*
 * Wraps a COM class whose managed side has no code. It has Init plus six getters, on dispatch IDs
 * 6 to 12, and each is an extern InternalCall member. Every getter returns an object marshalled as
 * IDispatch, which hands back a reference to another COM object that the caller casts before use.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
	/// <summary>
	/// new TextDocumentParamClass() creates the COM object registered under this CLSID. No class
	/// interface is generated, so the members are reached through ksTextDocumentParam or
	/// TextDocumentParam.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("02286DB8-98D4-4D0B-97D7-E2EED32EEBD6")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class TextDocumentParamClass : ksTextDocumentParam, TextDocumentParam
	{
		/// <summary>
		/// Returns the COM side's bool. No managed code in this class runs before or after the
		/// call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool Init();

		/// <summary>
		/// Returns an IDispatch reference as object, so it needs a cast to a typed interface before
		/// its members can be used.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetFirstSheet();

		/// <summary>
		/// Same return marshalling as GetFirstSheet, through dispatch ID 8.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetEvenSheet();

		/// <summary>
		/// Same return marshalling as GetFirstSheet, through dispatch ID 9.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetOddSheet();

		/// <summary>
		/// Returns an IDispatch object through dispatch ID 10. The class does not check what kind
		/// of object comes back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetArrTitleSheet();

		/// <summary>
		/// Returns an IDispatch object through dispatch ID 11, handled the same way as
		/// GetArrTitleSheet.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetArrTailSheet();

		/// <summary>
		/// Returns an IDispatch object through dispatch ID 12. The class keeps no reference to it
		/// between calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetSheetParam();
	}
}
