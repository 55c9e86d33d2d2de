/*
 * Declares a COM-creatable class with three get/set pairs, on dispatch IDs 8 to 13, for a base
 * object and two faces. Every value crosses as an IDispatch reference: getters hand out COM
 * objects typed as object, and setters accept COM-visible objects. The class has no fields, so
 * whatever a setter stores is kept by the COM object.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{
	/// <summary>
	/// new ThreadDefinitionClass() creates the COM object with this CLSID. No class interface is
	/// generated.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.Guid("2A8AE692-45A3-4C22-88B5-76B4830F2235")]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class ThreadDefinitionClass : ksThreadDefinition, ThreadDefinition
	{
		/// <summary>
		/// Returns the base object as an IDispatch reference typed as object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetBaseObject();

		/// <summary>
		/// obj is marshalled as IDispatch, so it must be a COM-visible object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool SetBaseObject(
			[global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object obj);

		/// <summary>
		/// Returns an IDispatch object through dispatch ID 10, paired with SetFaceBegin at ID 11.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetFaceBegin();

		/// <summary>
		/// face is marshalled as IDispatch, in the same way as SetBaseObject's argument.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool SetFaceBegin(
			[global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object face);

		/// <summary>
		/// Returns an IDispatch object through dispatch ID 12, paired with SetFaceEnd at ID 13.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetFaceEnd();

		/// <summary>
		/// face is passed to the COM member with dispatch ID 13 as an IDispatch pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(13)]
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig|System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public extern virtual bool SetFaceEnd(
			[global::System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] object face);
	}
}
