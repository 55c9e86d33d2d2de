/*
 * Declares managed wrappers for COM coclasses, so .NET code can create the objects registered
 * under the listed CLSIDs and call their methods through the runtime's COM interop instead of
 * managed method bodies. Each class is marked ComImport with a Guid, so `new` asks COM to create
 * that CLSID, and each extern InternalCall method is forwarded by the runtime to the COM object.
 * Object arguments and results cross as IDispatch pointers, and several classes pair Get and Set
 * members that exchange such objects. The classes declare no fields, so all state lives in the COM
 * object.
 */
namespace Kompas6API5
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// ComImport with FCanCreate lets `new ChangeLeaderParamClass()` create the COM object for this
	/// Guid, which must match the registered CLSID or creation throws. ClassInterfaceType.None
	/// means no class interface is generated, so clients reach members through the two listed
	/// interfaces.
	/// </summary>
	[ComImport]
	[Guid("BC662523-43E2-41FF-A04B-3D92F8097DF9")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]	
	public class ChangeLeaderParamClass : ksChangeLeaderParam, ChangeLeaderParam
	{

		/// <summary>
		/// DispId values are the dispatch identifiers used by late-bound IDispatch calls and must
		/// match the type library, so renumbering breaks calls made by id. The result arrives as an
		/// IDispatch-based runtime wrapper that the caller casts to the interface it needs.
		/// </summary>
		[DispId(7)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern object GetpTextline();

		/// <summary>
		/// The argument is marshalled as IDispatch, so it must expose IDispatch. PreserveSig keeps
		/// the declared signature as the native one, so the bool is the method's own result and not
		/// a translated HRESULT.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);

		[DispId(9)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern object GetpPolyline();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern bool SetpPolyline([MarshalAs(UnmanagedType.IDispatch)] object pPolyline);

		/// <summary>
		/// Init takes no arguments, so whatever it resets or prepares is held inside the COM
		/// object.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern bool Init();
	}

	[ComImport]
	[Guid("3F715E3B-97D9-11D6-95CE-00C0262D30E3")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]	
	public class Char255Class : ksChar255, Char255
	{

		/// <summary>
		/// Init here has DispId 2 rather than 11 as in ChangeLeaderParamClass, because ids are
		/// numbered per interface.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern bool Init();
	}

	[ComImport]
	[Guid("9B59D68B-3502-4FE9-9E09-AC691443BF3E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]	
	public class ChooseBodiesClass : ksChooseBodies, ChooseBodies
	{

		/// <summary>
		/// The returned collection is an IDispatch wrapper; reading it further needs a cast to the
		/// interface the COM side exposes.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern object BodyCollection();
	}

	[ComImport]
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("2280DF87-5688-4082-8FAE-6E4C84249352")]	
	public class ChooseMngClass : ksChooseMng, ChooseMng
	{

		/// <summary>
		/// Choose, UnChoose and IsChoosen take the object itself, marshalled as IDispatch, so the
		/// caller passes the same wrapper it got from the COM side.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern bool Choose([MarshalAs(UnmanagedType.IDispatch)] object obj);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern bool UnChoose([MarshalAs(UnmanagedType.IDispatch)] object obj);

		/// <summary>
		/// Attribute order within and across brackets has no effect; only the attribute values
		/// matter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		[DispId(3)]		
		public virtual extern bool UnChooseAll();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern bool IsChoosen([MarshalAs(UnmanagedType.IDispatch)] object obj);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern int GetCount();

		/// <summary>
		/// First, Last, Next and Prev take no arguments, so the position they move through is kept
		/// by the COM object between calls, and interleaving walks from two callers shares that one
		/// position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(6)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object First();

		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(7)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Last();

		[DispId(8)]
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object Next();

		[DispId(9)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object Prev();

		/// <summary>
		/// GetObjectByIndex and GetObjectType take a plain int index and leave range checks to the
		/// COM side.
		/// </summary>
		[PreserveSig, DispId(10)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetObjectByIndex(int index);

		[DispId(11)]
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetObjectType(int index);

		/// <summary>
		/// DispId jumps from 11 to 13 here; ids come from the type library, so the gap stays.
		/// </summary>
		[DispId(13)]
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetManagerIndex([MarshalAs(UnmanagedType.IDispatch)] object obj);
	}

	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("9FD4E52C-5B9B-4D07-B788-8D188EF940FD")]	
	public class ChoosePartsClass : ksChooseParts, ChooseParts
	{

		/// <summary>
		/// Like BodyCollection in ChooseBodiesClass, this returns an IDispatch collection object
		/// with DispId 2.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object PartCollection();
	}

	[ComImport, ClassInterface(ClassInterfaceType.None)]
	[Guid("4E96B6C2-BF75-4B32-A4E7-7267F60A2593")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]	
	public class Circle3dParamClass : ksCircle3dParam, Circle3dParam
	{

		/// <summary>
		/// GetPlacement has no matching setter in this class, so the returned object is the only
		/// way to reach the placement through these members.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetPlacement();
	}

	[ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7F7D6F89-97DA-11D6-8732-00C0262CDD2C")]	
	public class CircleParamClass : ksCircleParam, CircleParam
	{

		/// <summary>
		/// Init here uses DispId 5; each class's ids follow its own interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(5)]
		public virtual extern bool Init();
	}

	[ComImport, Guid("0307BB92-C193-11D6-8734-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]	
	public class CircularCopyDefinitionClass : ksCircularCopyDefinition, CircularCopyDefinition
	{

		/// <summary>
		/// GetOperationArray and DeletedCollection have no setters here, so callers change them
		/// through the returned objects.
		/// </summary>
		[DispId(8)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern object GetOperationArray();

		[DispId(9)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern object GetAxis();

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern bool SetAxis([MarshalAs(UnmanagedType.IDispatch)] object axis);

		/// <summary>
		/// The three out values come from the COM object for the dir flag passed in, even though
		/// dir is declared last. Keep the argument order, because interop passes arguments by
		/// position.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern bool GetCopyParamAlongDir(out int count, out double step, out bool factor, [In] bool dir);

		/// <summary>
		/// The setter mirrors the getter with all four values as inputs, so a read-modify-write
		/// passes the same dir to both calls.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern bool SetCopyParamAlongDir(int count, double step, bool factor, bool dir);

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object DeletedCollection();
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("DDD05145-C180-11D6-8734-00C0262CDD2C")]
	[ClassInterface(ClassInterfaceType.None)]	
	public class CircularPartArrayDefinitionClass : ksCircularPartArrayDefinition, CircularPartArrayDefinition
	{

		/// <summary>
		/// This class repeats the ids 9 to 13 and the signatures of CircularCopyDefinitionClass,
		/// but PartArray takes the place of GetOperationArray at id 8.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(8)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object PartArray();

		[DispId(9)]
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetAxis();

		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern bool SetAxis([MarshalAs(UnmanagedType.IDispatch)] object axis);

		/// <summary>
		/// Same shape as the getter above: count, step and factor are filled by the COM side for
		/// the given dir.
		/// </summary>
		[PreserveSig, DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetCopyParamAlongDir(out int count, out double step, out bool factor, [In] bool dir);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern bool SetCopyParamAlongDir(int count, double step, bool factor, bool dir);

		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object DeletedCollection();
	}

	[ComImport, ClassInterface(ClassInterfaceType.None)]
	[Guid("2DFACC63-C4A4-11D6-8734-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ColorParamClass : ksColorParam, ColorParam
	{

		/// <summary>
		/// Clear takes no arguments and returns the COM object's bool result.
		/// </summary>
		[DispId(8)]
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Clear();
	}

	[ClassInterface(ClassInterfaceType.None)]
	[Guid("CE0D05E3-9B2A-11D6-95CE-00C0262D30E3"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]	
	public class ColumnInfoParamClass : ksColumnInfoParam, ColumnInfoParam
	{

		/// <summary>
		/// GetFieldEnum and SetFieldEnum exchange one IDispatch object, as GetColumns and
		/// SetColumns do.
		/// </summary>
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetFieldEnum();

		[PreserveSig, DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetFieldEnum([MarshalAs(UnmanagedType.IDispatch)] object fieldEnum);

		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(8)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetColumns();

		/// <summary>
		/// The parameter is named fieldEnum even though it sets the columns; for a dispatch call
		/// only the position and the DispId matter.
		/// </summary>
		[DispId(9)]
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetColumns([MarshalAs(UnmanagedType.IDispatch)] object fieldEnum);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(10), PreserveSig]
		public virtual extern bool Init();
	}

	[Guid("3940C963-446D-4701-883C-A93BBDAC5469"), ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]	
	public class ConeParamClass : ksConeParam, ConeParam
	{

		/// <summary>
		/// ConeParamClass exposes GetPlacement at DispId 4, while Circle3dParamClass uses 2.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object GetPlacement();
	}

	[Guid("7F7D6FA4-97DA-11D6-8732-00C0262CDD2C")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	[ComImport]	
	public class ConicArcParamClass : ksConicArcParam, ConicArcParam
	{

		/// <summary>
		/// Init sits at DispId 12 in this class.
		/// </summary>
		[PreserveSig, DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool Init();
	}

	[ComImport, Guid("0307BB9E-C193-11D6-8734-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]	
	public class ConicSpiralDefinitionClass : ksConicSpiralDefinition, ConicSpiralDefinition
	{

		/// <summary>
		/// GetPlane and SetPlane pass the plane as an IDispatch object; the other three pairs below
		/// follow the same getter and setter pattern.
		/// </summary>
		[DispId(17), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetPlane();

		[DispId(18), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

		/// <summary>
		/// GetLocation returns x and y through out parameters and SetLocation takes them by value,
		/// in the same x, y order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(19), PreserveSig]
		public virtual extern bool GetLocation(out double x, out double y);

		[DispId(20), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetLocation(double x, double y);

		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetHeightObject();

		[MethodImpl(MethodImplOptions.InternalCall), PreserveSig, DispId(22)]
		public virtual extern bool SetHeightObject([MarshalAs(UnmanagedType.IDispatch)] object heightObject);

		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(23)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetInitialDiamObject();

		[PreserveSig, MethodImpl(MethodImplOptions.InternalCall), DispId(24)]
		public virtual extern bool SetInitialDiamObject([MarshalAs(UnmanagedType.IDispatch)] object initialDiamObject);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(25), PreserveSig]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetTerminalDiamObject();

		[PreserveSig, DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetTerminalDiamObject([MarshalAs(UnmanagedType.IDispatch)] object terminalDiamObject);

		/// <summary>
		/// GetSketch and GetCurve3D are read-only here; no setters are declared for them.
		/// </summary>
		[DispId(27), PreserveSig, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetSketch();

		[DispId(28), MethodImpl(MethodImplOptions.InternalCall), PreserveSig]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetCurve3D();
	}
}
