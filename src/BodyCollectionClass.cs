/*
 * Binds a COM class, identified by its GUID, to a managed type so .NET code can create it with new
 * and call it through the ksBodyCollection and BodyCollection interfaces it implements. Every
 * member is extern with no managed body, and the runtime forwards each call to the native object.
 * Items go in and come out as IDispatch-marshalled objects. Next and Prev take no argument, so any
 * current position they move from is held inside the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace Kompas6API5
{
	[ComImport]
	

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EEEAB203-43D8-4F04-A7CE-010D9BA419C2")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BodyCollectionClass : ksBodyCollection, BodyCollection
	{
		/// <summary>
		/// PreserveSig keeps the declared bool or int as the call's result instead of turning a
		/// failing HRESULT into an exception, so callers must check the returned value themselves.
		/// The same flags apply to every member below.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual bool refresh();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(2)]
		public extern virtual int GetCount();

		/// <summary>
		/// The IDispatch marshalling on the return gives callers a plain object, which they must
		/// cast to the interface they expect.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object First();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object Last();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object Next();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object Prev();

		/// <summary>
		/// index is passed as a plain int with no managed range check, so any bounds handling
		/// happens in the native call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public extern virtual object GetByIndex(int index);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(8)]
		public extern virtual int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(9)]
		public extern virtual bool Clear();

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(10)]
		public extern virtual bool Add([MarshalAs(UnmanagedType.IDispatch)] object body);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(11)]
		public extern virtual bool AddAt([MarshalAs(UnmanagedType.IDispatch)] object body, int index);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(12)]
		public extern virtual bool AddBefore([MarshalAs(UnmanagedType.IDispatch)] object body, [MarshalAs(UnmanagedType.IDispatch)] object @base);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(13)]
		public extern virtual bool DetachByIndex(int index);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(14)]
		public extern virtual bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object body);

		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(15)]
		public extern virtual bool SetByIndex([MarshalAs(UnmanagedType.IDispatch)] object body, int index);
	}
}
