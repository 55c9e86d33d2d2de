/*
 * Declares a COM-creatable class with no managed code behind its members. Every method is extern
 * with InternalCall, so a call goes straight to the COM object, matched by the dispatch ID on the
 * member. The members either read mesh data (counts, indexed points and normals, or whole arrays
 * returned as VARIANTs) or get and set numeric and boolean settings. The class has no managed
 * fields, so any state a setter changes is held by the COM object.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
	/// <summary>
	/// ComImport together with the Guid makes this a managed proxy for the COM class with that
	/// CLSID, so new TessellationClass() asks COM to create the instance. ClassInterfaceType.None
	/// means no class interface is produced, so callers reach the members through the types in the
	/// base list.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("923A48A1-C159-4959-B13E-E8C558534C89")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class TessellationClass : ksTessellation, Tessellation
	{
		/// <summary>
		/// The facet count comes back as an int directly from the COM call. PreserveSig keeps the
		/// method signature exactly as it is declared, and every other member here carries the same
		/// flag.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual int GetFacetsCount();

		/// <summary>
		/// The facet argument is marshalled as an IDispatch pointer, so it must be a COM-visible
		/// object. The COM side receives both the index and that object and returns the bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool GetFacetData(int index, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object facet);

		/// <summary>
		/// The class keeps no cached count, so each call crosses the COM boundary again.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual int GetPointsCount();

		/// <summary>
		/// index is marked In only, while x, y and z are out floats that the COM call fills. As
		/// with any out parameter, C# requires the caller to pass variables for all three.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool GetPoint(
			[global::System.Runtime.InteropServices.In] int index, out float x, out float y, out float z);

		/// <summary>
		/// Same shape as GetPoint, but the three out floats are filled by the COM member with
		/// dispatch ID 5.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool GetNormal(
			[global::System.Runtime.InteropServices.In] int index, out float x, out float y, out float z);

		/// <summary>
		/// The parameter is named sag, yet dispatch ID 13 has its own SetFacetSag. The two setters
		/// are therefore separate COM members, even though they use the same parameter name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool SetFacetSize(double sag);

		/// <summary>
		/// Returns a double through dispatch ID 7. This member is distinct from GetFacetSag at ID
		/// 14.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual double GetFacetSize();

		/// <summary>
		/// The result arrives as an IDispatch reference typed as object. To use it through a typed
		/// interface, a caller has to cast it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetFacet();

		/// <summary>
		/// The lower-case name is used as declared. The method takes no arguments and returns the
		/// COM side's bool.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool refresh();

		/// <summary>
		/// Both outputs are object parameters marshalled as VARIANTs through UnmanagedType.Struct.
		/// Whatever the COM member stores there appears as a boxed object, which the caller has to
		/// inspect or cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool GetFacetPoints(
			[global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] 
			out object points, [global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] 
			out object indexes);

		/// <summary>
		/// Returns a single VARIANT output, marshalled the same way as the two outputs of
		/// GetFacetPoints.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool GetFacetNormals([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object normals);

		/// <summary>
		/// The @ escapes the C# keyword params and does not change how the VARIANT is marshalled.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool GetFacetParams([global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out object @params);

		/// <summary>
		/// Setter for the double that GetFacetSag reads back through dispatch ID 14.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool SetFacetSag(double sag);

		[global::System.Runtime.InteropServices.DispId(14)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual double GetFacetSag();

		/// <summary>
		/// Setter for the double that GetFacetAngle reads back through dispatch ID 16.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(15)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool SetFacetAngle(double angle);

		[global::System.Runtime.InteropServices.DispId(16)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual double GetFacetAngle();

		/// <summary>
		/// Sets a boolean on the COM object that GetNeedParams reads back. The class stores nothing
		/// itself.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(17)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool SetNeedParams(bool need);

		[global::System.Runtime.InteropServices.DispId(18)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool GetNeedParams();
	}
}
