/*
 * Declares a COM-creatable class with a get/set pair for pMathPoint and an Init method. All three
 * are extern members forwarded by dispatch IDs 3 to 5. The point is passed as an IDispatch object,
 * so the class never handles coordinates itself.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
	/// <summary>
	/// The Guid is the CLSID used when new ToleranceBranchClass() creates the COM instance.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("4FD7CE86-9968-11D6-95CE-00C0262D30E3")]
	public class ToleranceBranchClass : ksToleranceBranch, ToleranceBranch
	{
		/// <summary>
		/// The name GetpMathPoint is used as declared. It returns an IDispatch reference typed as
		/// object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetpMathPoint();

		/// <summary>
		/// pMathPoint is marshalled as IDispatch, so it must be a COM-visible object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool SetpMathPoint(
			[global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object pMathPoint);

		/// <summary>
		/// Returns the COM side's bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool Init();
	}
}
