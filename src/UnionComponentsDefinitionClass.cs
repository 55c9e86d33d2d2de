/*
 * Declares a COM-creatable class with one extern member, PartArray. It returns an IDispatch object
 * from dispatch ID 1, and the class keeps no state of its own.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
	/// <summary>
	/// The Guid is the CLSID used when new UnionComponentsDefinitionClass() creates the COM object.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("BA53B169-1DC8-4CCA-BAA4-27B0FB87AE26")]
	public class UnionComponentsDefinitionClass : ksUnionComponentsDefinition, UnionComponentsDefinition
	{
		/// <summary>
		/// The attributes appear in a different order from the other members, but attribute order
		/// has no effect. The result arrives as an IDispatch reference typed as object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispId(1)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object PartArray();
	}
}
