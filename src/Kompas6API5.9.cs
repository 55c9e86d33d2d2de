/*
 * Declares late-bound COM dispatch interfaces that let managed code drive geometry objects of a
 * host application. The objects covered are a measurer, definitions for mesh copies, part arrays,
 * mirror copies and mold cavities, a parameter object with only Init, and a NURBS knot collection
 * with its parameter holder. None of these interfaces is implemented here: the runtime turns each
 * call into an IDispatch invoke on the host object, chosen by the member's DispId. The Guid
 * identifies each interface. Objects cross the boundary as IDispatch pointers, and results come
 * back through return values or out parameters.
 */
namespace Kompas6API5
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// With InterfaceIsIDispatch, calls bind late through IDispatch by DispId, so member order here
	/// has no effect. Each DispId and the Guid must still match what the host exposes, or calls
	/// fail at run time rather than at compile time.
	/// </summary>
	[ComImport]
	[Guid("ABC84FE5-3945-4A0B-820A-719BF4B79224")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ksMeasurer
	{
		/// <summary>
		/// SetObject1 and SetObject2 pass the host a raw IDispatch pointer. The 1 and 2 suffixes
		/// pair each setter with the getter and point methods of the same number.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetObject1([MarshalAs(UnmanagedType.IDispatch)] object obj);
                
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetObject2([MarshalAs(UnmanagedType.IDispatch)] object obj);
                
		/// <summary>
		/// The returned object is a runtime callable wrapper over the host's IDispatch, so cast it
		/// to the expected interface before calling members on it.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetObject1();
                
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetObject2();
                
		/// <summary>
		/// Calc takes no arguments, so it works only on state the host object already holds, such
		/// as the objects handed over through the setters.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Calc();
                
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool IsAngleValid();
                
		/// <summary>
		/// x, y and z are out parameters, so the caller need not initialize them and their values
		/// come from the host. The bool result is the only indication from this method of whether
		/// the call succeeded.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetPoint1(out double x, out double y, out double z);
                
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetPoint2(out double x, out double y, out double z);
                
		/// <summary>
		/// GetMaxPoint, GetNormalPoint and GetMinPoint share GetPoint's signature and x, y, z
		/// order, so one helper taking a delegate can read any of them for either side.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetMaxPoint1(out double x, out double y, out double z);
                
		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetMaxPoint2(out double x, out double y, out double z);
                
		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetNormalPoint1(out double x, out double y, out double z);
                
		[DispId(19)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetNormalPoint2(out double x, out double y, out double z);
                
		[DispId(22)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetMinPoint1(out double x, out double y, out double z);
                
		[DispId(23)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetMinPoint2(out double x, out double y, out double z);
	}

	/// <summary>
	/// GetCopyParamAlongAxis and SetCopyParamAlongAxis take a firstAxis flag, so this one pair of
	/// methods reads and writes the parameters for both axes instead of having one pair per axis.
	/// </summary>
	[ComImport]
	[Guid("0307BB8D-C193-11D6-8734-00C0262CDD2C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ksMeshCopyDefinition
	{
		/// <summary>
		/// OperationArray and DeletedCollection hand back collection objects as IDispatch rather
		/// than copies of their contents, so the caller works on whatever the host returns.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object OperationArray();
                
		/// <summary>
		/// The [In] attribute marks firstAxis as input only. angle, count, step and factor come
		/// back in the same order SetCopyParamAlongAxis takes them, so a read-modify-write can pass
		/// them straight back.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetCopyParamAlongAxis([In] bool firstAxis, out double angle, out int count, out double step, out bool factor);
                
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetCopyParamAlongAxis(bool firstAxis, double angle, int count, double step, bool factor);
                
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object DeletedCollection();
                
		/// <summary>
		/// Axis objects travel as IDispatch in both directions. SetAxis1 and SetAxis2 return a bool
		/// instead of throwing, so a rejected axis shows only in that result.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetAxis1();
                
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetAxis1([MarshalAs(UnmanagedType.IDispatch)] object axis);
                
		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetAxis2();
                
		[DispId(18)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetAxis2([MarshalAs(UnmanagedType.IDispatch)] object axis);
	}

	/// <summary>
	/// The member names match ksMeshCopyDefinition, but the DispIds do not: GetAxis1 is 10 here and
	/// 15 there. Code that invokes by number must therefore not reuse numbers between the two
	/// interfaces.
	/// </summary>
	[ComImport]
	[Guid("E6E78D61-C0FA-11D6-8734-00C0262CDD2C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ksMeshPartArrayDefinition
	{
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetAxis1();
                
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetAxis1([MarshalAs(UnmanagedType.IDispatch)] object axis);
                
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetAxis2();
                
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetAxis2([MarshalAs(UnmanagedType.IDispatch)] object axis);
                
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PartArray();
                
		/// <summary>
		/// Same contract as the mesh copy version. firstAxis picks the axis, and the four values
		/// mirror the setter's parameter order.
		/// </summary>
		[DispId(15)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool GetCopyParamAlongAxis([In] bool firstAxis, out double angle, out int count, out double step, out bool factor);
                
		[DispId(16)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetCopyParamAlongAxis(bool firstAxis, double angle, int count, double step, bool factor);
                
		[DispId(17)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object DeletedCollection();
	}

	/// <summary>
	/// GetPlane and SetPlane sit at DispIds 1 and 2 here, but at 2 and 3 in ksMirrorCopyDefinition,
	/// so the two interfaces cannot share dispatch numbers.
	/// </summary>
	[ComImport]
	[Guid("0307BB99-C193-11D6-8734-00C0262CDD2C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ksMirrorCopyAllDefinition
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPlane();
                
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
                
		/// <summary>
		/// ChooseBodies takes no arguments and returns an IDispatch object, so choosing bodies goes
		/// through the returned object rather than through this interface.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object ChooseBodies();
	}

	[ComImport]
	[Guid("0307BB96-C193-11D6-8734-00C0262CDD2C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ksMirrorCopyDefinition
	{
		/// <summary>
		/// On this interface the operation array is fetched through a method named
		/// GetOperationArray at DispId 1. The mesh copy interface exposes the same kind of object
		/// as OperationArray at DispId 10.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetOperationArray();
                
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPlane();
                
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
	}

	[ComImport]
	[Guid("BE5F10F5-B198-49D9-9140-B2B91E060533")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ksMoldCavityDefinition
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PartArray();
                
		/// <summary>
		/// The scale centre is exchanged as an IDispatch object, named vert in the setter, in the
		/// same way as axes and planes on the other definitions.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetScaleCentre();
                
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetScaleCentre([MarshalAs(UnmanagedType.IDispatch)] object vert);
	}

	[ComImport]
	[Guid("4FD7CE90-9968-11D6-95CE-00C0262D30E3")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ksNumberTypeAttrParam
	{
		/// <summary>
		/// Init is the only member, with DispId 3. Binding goes by that number, so the gap before
		/// it needs no placeholder members.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Init();
	}

	/// <summary>
	/// Unlike the object collections, this one holds plain doubles. Add, AddAt, AddBefore,
	/// DetachByBody and SetByIndex take a value, not a reference. AddBefore and DetachByBody find
	/// their target by value, so when knots repeat, the host decides which copy matches.
	/// </summary>
	[ComImport]
	[Guid("483E9889-E1CA-4CA5-BE4E-ECB3D5CF0126")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ksNurbsKnotCollection
	{
		/// <summary>
		/// The lowercase name has no effect, because calls bind to DispId 1 and not to the name.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool refresh();
                
		[DispId(2)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetCount();
                
		/// <summary>
		/// First, Last, Next and Prev take no arguments, so they step through entries using a
		/// position the host object keeps between calls. Two traversals interleaved on one
		/// collection share that position.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double First();
                
		[DispId(4)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double Last();
                
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double Next();
                
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double Prev();
                
		/// <summary>
		/// GetByIndex returns a double with no separate success flag, so this method itself reports
		/// nothing about whether the index was in range.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double GetByIndex(int index);
                
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Clear();
                
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Add(double entity);
                
		[DispId(10)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool AddAt(double entity, int index);
                
		/// <summary>
		/// The @ only escapes the C# keyword base. The parameter is the existing knot value before
		/// which the new entry is inserted.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool AddBefore(double entity, double @base);
                
		/// <summary>
		/// Entries can be removed by index or by value. Only these two methods and Clear remove
		/// entries here.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool DetachByIndex(int index);
                
		[DispId(13)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool DetachByBody(double entity);
                
		[DispId(14)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetByIndex(double entity, int index);
	}

	/// <summary>
	/// Points and knots are exchanged as whole IDispatch objects through paired getters and
	/// setters, not element by element. Init takes no arguments and returns only a bool.
	/// </summary>
	[ComImport]
	[Guid("7F7D6F9F-97DA-11D6-8732-00C0262CDD2C")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface ksNurbsParam
	{
		[DispId(5)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool Init();
                
		[DispId(6)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPPoint();
                
		/// <summary>
		/// SetPPoint and SetPKnot hand over an IDispatch pointer. The bool result is all the caller
		/// gets back about whether the host accepted the value.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetPPoint([MarshalAs(UnmanagedType.IDispatch)] object val);
                
		[DispId(8)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetPKnot();
                
		[DispId(9)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SetPKnot([MarshalAs(UnmanagedType.IDispatch)] object val);
	}
}
