/*
 * Declares a COM-creatable class with a get/set pair for a branch array and an Init method, on
 * dispatch IDs 6 to 8. The array is exchanged as an IDispatch object, and the class has no fields
 * that could keep a copy of it.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
	/// <summary>
	/// The Guid is the CLSID that new ToleranceParamClass() asks COM to create.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("4FD7CE89-9968-11D6-95CE-00C0262D30E3")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class ToleranceParamClass : ksToleranceParam, ToleranceParam
	{
		/// <summary>
		/// Returns the branch array as an IDispatch reference, which the caller casts before use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetBranchArr();

		/// <summary>
		/// branchArr is marshalled as IDispatch, so it must be a COM object, not a managed
		/// collection.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool SetBranchArr(
			[global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object branchArr);

		/// <summary>
		/// Returns the COM side's bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool Init();
	}
}
