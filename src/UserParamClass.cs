/*
 * Declares a COM-creatable class with a get/set pair for a user array and an Init method, on
 * dispatch IDs 4 to 6. The array crosses the COM boundary as an IDispatch object, and any value
 * that is set is held by the COM object.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
	/// <summary>
	/// The Guid is the CLSID that new UserParamClass() asks COM to create.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("E79C251B-9584-11D6-8732-00C0262CDD2C")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class UserParamClass : ksUserParam, UserParam
	{
		/// <summary>
		/// Returns the array as an IDispatch reference, which needs a cast before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetUserArray();

		/// <summary>
		/// val is marshalled as IDispatch, so a managed array cannot be passed directly.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool SetUserArray([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object val);

		/// <summary>
		/// Returns the COM side's bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool Init();
	}
}
