/*
 * Declares a COM-creatable class with one extern getter, GetPlacement, which returns an IDispatch
 * object from dispatch ID 3.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
	/// <summary>
	/// The Guid is the CLSID used when new TorusParamClass() creates the COM object.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("B7833CCA-936D-4689-BD90-90B5209D94E8")]
	public class TorusParamClass : ksTorusParam, TorusParam
	{
		/// <summary>
		/// The result is a COM reference typed as object, so a caller needs a cast to use it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetPlacement();
	}
}
