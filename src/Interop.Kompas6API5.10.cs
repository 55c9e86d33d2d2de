/*
 * Declares managed wrappers for a COM object model, so .NET code can call geometry and parameter
 * objects that an external COM server provides. Two coclasses, faceDefinitionClass and facetClass,
 * carry class IDs that let the runtime create them. The ks-prefixed interfaces are dispatch-only,
 * so every call through them goes through IDispatch::Invoke, keyed by the DispId on each member.
 * No method has a managed body: each is extern with InternalCall, and the runtime forwards the
 * call to the COM object. Many methods return further objects as IDispatch, which a caller casts
 * to one of these interfaces to reach their members.
 */
namespace Kompas6API5
	{
		/// <summary>
		/// The Guid here is the class ID. Constructing this ComImport type with new makes the
		/// runtime create the COM object registered under that ID, so the value must match the
		/// server's registration exactly. ClassInterfaceType.None means no extra class interface is
		/// generated, so callers reach the members through the two implemented interfaces. Each
		/// method is virtual extern, so its body lives in the COM object and the runtime routes the
		/// call there.
		/// </summary>
		[System.Runtime.InteropServices.ComImport()]
		[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
		[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
		[System.Runtime.InteropServices.Guid("0307BBAA-C193-11D6-8734-00C0262CDD2C")]
		public class @faceDefinitionClass : Kompas6API5.ksFaceDefinition, Kompas6API5.faceDefinition
		{
			/// <summary>
			/// The DispId must equal the member ID the server assigns to this method, because
			/// dispatch calls look the member up by that number. PreserveSig tells the runtime to
			/// use the declared signature as is, so the bool comes back as the method's own return
			/// value and no HRESULT is turned into an exception.
			/// </summary>
			[System.Runtime.InteropServices.DispId(1)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern bool IsPlanar();
			
			/// <summary>
			/// IsCone and the other Is... queries take no arguments and each return a bool. The
			/// answer comes entirely from the face the COM object wraps.
			/// </summary>
			[System.Runtime.InteropServices.DispId(2)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern bool IsCone();
			
			[System.Runtime.InteropServices.DispId(3)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern bool IsCylinder();
			
			/// <summary>
			/// h and r come back as out parameters, so the caller must pass variables for the call
			/// to fill. The two doubles and the bool return are marshaled as plain values, with no
			/// conversion.
			/// </summary>
			[System.Runtime.InteropServices.DispId(4)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern bool GetCylinderParam(out double h, out double r);
			
			/// <summary>
			/// The result is marshaled from an IDispatch pointer into a runtime callable wrapper. A
			/// null pointer from the server arrives as null, so a caller should check before using
			/// the result.
			/// </summary>
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern object GetOwnerEntity();
			
			/// <summary>
			/// Like GetOwnerEntity, this result is untyped. To call its members, a caller casts it
			/// to an interface. The runtime then queries the COM object for that interface's IID
			/// and throws InvalidCastException if the object does not support it.
			/// </summary>
			[System.Runtime.InteropServices.DispId(6)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern object GetSurface();
			
			[System.Runtime.InteropServices.DispId(7)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern object LoopCollection();
			
			/// <summary>
			/// The DispIds in this class do not run without gaps. Each is tied to its server
			/// member, so renumbering to close a gap would send calls to the wrong member. The
			/// argument is marshaled the other way from the results: the managed object goes to the
			/// server as an IDispatch pointer, so it must be something the runtime can expose
			/// through IDispatch.
			/// </summary>
			[System.Runtime.InteropServices.DispId(9)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern bool IsConnectedWith([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object @faceDefinition);
			
			/// <summary>
			/// ConnectedFaceCollection, EdgeCollection and LoopCollection each return a collection
			/// object as untyped IDispatch. The caller must cast it to the matching collection
			/// interface before iterating.
			/// </summary>
			[System.Runtime.InteropServices.DispId(10)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern object ConnectedFaceCollection();
			
			[System.Runtime.InteropServices.DispId(11)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern object EdgeCollection();
			
			/// <summary>
			/// GetNextFace takes no argument, so the face it returns depends only on state held
			/// inside the COM object.
			/// </summary>
			[System.Runtime.InteropServices.DispId(12)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern object GetNextFace();
			
			[System.Runtime.InteropServices.DispId(13)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern bool IsTorus();
			
			[System.Runtime.InteropServices.DispId(14)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern bool IsSphere();
			
			[System.Runtime.InteropServices.DispId(15)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern bool IsNurbsSurface();
			
			[System.Runtime.InteropServices.DispId(16)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern bool IsRevolved();
			
			[System.Runtime.InteropServices.DispId(17)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern bool IsSwept();
			
			[System.Runtime.InteropServices.DispId(18)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern object GetTessellation();
			
			/// <summary>
			/// bitVector is an unsigned 32-bit value passed straight through, and its bits are
			/// interpreted by the server. The area returns as a plain double.
			/// </summary>
			[System.Runtime.InteropServices.DispId(19)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern double GetArea(uint bitVector);
			
			/// <summary>
			/// GetEntity and GetOwnerEntity both return untyped IDispatch objects under different
			/// DispIds (20 and 5). They are separate server members, so one cannot stand in for the
			/// other.
			/// </summary>
			[System.Runtime.InteropServices.DispId(20)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern object GetEntity();
			
			/// <summary>
			/// IsValid takes no input and returns the server's bool for the wrapped face.
			/// </summary>
			[System.Runtime.InteropServices.DispId(21)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern bool IsValid();
		}
		
		/// <summary>
		/// A second creatable coclass, declared the same way as faceDefinitionClass but with its
		/// own class ID. Its methods read points and normals by integer index.
		/// </summary>
		[System.Runtime.InteropServices.ComImport()]
		[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
		[System.Runtime.InteropServices.Guid("F7F45063-0B37-40B1-B3AD-BB0A545EC2C8")]
		[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
		public class @facetClass : Kompas6API5.ksFacet, Kompas6API5.facet
		{
			/// <summary>
			/// This int count is the only size information the class exposes, so any loop over
			/// GetPoint or GetNormal has to take its bound from here.
			/// </summary>
			[System.Runtime.InteropServices.DispId(1)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern int GetPointsCount();
			
			/// <summary>
			/// index is marked In and passed by value. The three coordinates come back through out
			/// parameters as single-precision floats, unlike the doubles used in
			/// faceDefinitionClass, so widening them to double on the managed side adds no
			/// precision.
			/// </summary>
			[System.Runtime.InteropServices.DispId(2)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern bool GetPoint([System.Runtime.InteropServices.In()] int index, out float x, out float y, out float z);
			
			/// <summary>
			/// Has the same shape as GetPoint: one index in, three float components out, and a bool
			/// return.
			/// </summary>
			[System.Runtime.InteropServices.DispId(3)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern bool GetNormal([System.Runtime.InteropServices.In()] int index, out float x, out float y, out float z);
			
			/// <summary>
			/// Maps one int to another inside the server. The argument has no In attribute, but as
			/// a by-value int it is still marshaled in only.
			/// </summary>
			[System.Runtime.InteropServices.DispId(4)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			public virtual extern int GetTessellationIndex(int index);
		}
		
		/// <summary>
		/// A dispatch-only interface: InterfaceIsIDispatch makes the runtime send each call through
		/// IDispatch::Invoke with the member's DispId. Only the IID and the DispIds have to match
		/// the server, not the order in which members are declared here.
		/// </summary>
		[System.Runtime.InteropServices.ComImport()]
		[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
		[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
		[System.Runtime.InteropServices.Guid("7F7D6FC0-97DA-11D6-8732-00C0262CDD2C")]
		public interface ksABreakDimParam
		{
			/// <summary>
			/// GetTPar, GetDPar and GetSPar each return a sub-object as IDispatch. Each Set...
			/// counterpart takes such an object back and returns a bool.
			/// </summary>
			[System.Runtime.InteropServices.DispId(1)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			object GetTPar();
			
			/// <summary>
			/// val is marshaled to the server as an IDispatch pointer, so it must be an object the
			/// runtime can expose through IDispatch.
			/// </summary>
			[System.Runtime.InteropServices.DispId(2)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			bool SetTPar([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);
			
			[System.Runtime.InteropServices.DispId(3)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			object GetDPar();
			
			[System.Runtime.InteropServices.DispId(4)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			bool SetDPar([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);
			
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			object GetSPar();
			
			[System.Runtime.InteropServices.DispId(6)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			bool SetSPar([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);
		}
		
		/// <summary>
		/// Its member names and DispIds repeat those of ksABreakDimParam, but its IID differs, so
		/// the two are separate COM types. Casting an object to one of them succeeds only if the
		/// server answers QueryInterface for that IID.
		/// </summary>
		[System.Runtime.InteropServices.ComImport()]
		[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
		[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
		[System.Runtime.InteropServices.Guid("7F7D6FDE-97DA-11D6-8732-00C0262CDD2C")]
		public interface ksADimParam
		{
			/// <summary>
			/// The getters return fresh runtime callable wrappers around IDispatch pointers. Two
			/// calls may yield different managed objects for the same server object, so compare
			/// them with care.
			/// </summary>
			[System.Runtime.InteropServices.DispId(1)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			object GetTPar();
			
			[System.Runtime.InteropServices.DispId(2)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			bool SetTPar([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);
			
			[System.Runtime.InteropServices.DispId(3)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			object GetDPar();
			
			[System.Runtime.InteropServices.DispId(4)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			bool SetDPar([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);
			
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			object GetSPar();
			
			[System.Runtime.InteropServices.DispId(6)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			bool SetSPar([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);
		}
		
		/// <summary>
		/// Only Init is declared here, at DispId 11, so other members of the same server object
		/// cannot be reached through this interface.
		/// </summary>
		[System.Runtime.InteropServices.ComImport()]
		[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
		[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
		[System.Runtime.InteropServices.Guid("7F7D6FD8-97DA-11D6-8732-00C0262CDD2C")]
		public interface ksADimSourceParam
		{
			[System.Runtime.InteropServices.DispId(11)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			bool Init();
		}
		
		/// <summary>
		/// Mixes bool, int and IDispatch results. Each member's return type has to match what the
		/// server's Invoke actually returns, or the conversion of the result fails.
		/// </summary>
		[System.Runtime.InteropServices.ComImport()]
		[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
		[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
		[System.Runtime.InteropServices.Guid("0FD25FF9-AB0A-48F3-BAD4-F193116C0887")]
		public interface ksAdditionFormatParam
		{
			/// <summary>
			/// Init takes no arguments and returns a bool from the server.
			/// </summary>
			[System.Runtime.InteropServices.DispId(4)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			bool Init();
			
			/// <summary>
			/// GetObjectsOptions and SetObjectsOptions exchange plain ints keyed by option. The
			/// values pass through unchanged, so their meaning is set entirely by the server.
			/// </summary>
			[System.Runtime.InteropServices.DispId(18)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			int GetObjectsOptions(int option);
			
			/// <summary>
			/// The @ prefix on set only escapes a C# keyword. A dispatch call passes arguments by
			/// position, so the parameter name has no effect on the call.
			/// </summary>
			[System.Runtime.InteropServices.DispId(19)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			int SetObjectsOptions(int option, int @set);
			
			/// <summary>
			/// GetPlacement returns an IDispatch object. SetPlacement takes one back and returns an
			/// int, unlike the bool results of the Set... methods on the dimension interfaces.
			/// </summary>
			[System.Runtime.InteropServices.DispId(20)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			object GetPlacement();
			
			[System.Runtime.InteropServices.DispId(21)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			int SetPlacement([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object p);
		}
		
		/// <summary>
		/// Exposes one member, BodyCollection at DispId 2, whose result is an untyped IDispatch
		/// object.
		/// </summary>
		[System.Runtime.InteropServices.ComImport()]
		[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
		[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
		[System.Runtime.InteropServices.Guid("44277B89-EEB4-456C-8EF9-2DC48D61EC91")]
		public interface ksAggregateDefinition
		{
			[System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			object BodyCollection();
		}
		
		/// <summary>
		/// Its GetPlacement uses DispId 1, while ksAdditionFormatParam uses DispId 20 for a member
		/// of the same name. Dispatch calls go by number, so the shared name links nothing.
		/// </summary>
		[System.Runtime.InteropServices.ComImport()]
		[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
		[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
		[System.Runtime.InteropServices.Guid("7DCBCC76-5041-4C1E-9B33-12B1352D6D57")]
		public interface ksArc3dParam
		{
			[System.Runtime.InteropServices.DispId(1)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			object GetPlacement();
		}
		
		/// <summary>
		/// Init has a different DispId on each interface: 8 here, 10 in ksArcByPointParam, 1 in
		/// ksAssociationViewParam. A member declaration copied between interfaces must keep the
		/// destination interface's own number.
		/// </summary>
		[System.Runtime.InteropServices.ComImport()]
		[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
		[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
		[System.Runtime.InteropServices.Guid("7F7D6F8A-97DA-11D6-8732-00C0262CDD2C")]
		public interface ksArcByAngleParam
		{
			[System.Runtime.InteropServices.DispId(8)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			bool Init();
		}
		
		[System.Runtime.InteropServices.ComImport()]
		[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
		[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
		[System.Runtime.InteropServices.Guid("7F7D6F8D-97DA-11D6-8732-00C0262CDD2C")]
		public interface ksArcByPointParam
		{
			[System.Runtime.InteropServices.DispId(10)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			bool Init();
		}
		
		/// <summary>
		/// Combines Init with getters for two sub-objects and one setter. Each getter returns its
		/// sub-object as untyped IDispatch.
		/// </summary>
		[System.Runtime.InteropServices.ComImport()]
		[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
		[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
		[System.Runtime.InteropServices.Guid("C81EB1DA-BCB0-491A-8D22-923BF817D572")]
		public interface ksAssociationViewParam
		{
			[System.Runtime.InteropServices.DispId(1)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			bool Init();
			
			[System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			object GetViewParam();
			
			[System.Runtime.InteropServices.DispId(16)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			object GetHatchParam();
			
			/// <summary>
			/// scaling is a managed bool. In a dispatch call the runtime sends it as a
			/// VARIANT_BOOL, where true becomes -1 and false becomes 0.
			/// </summary>
			[System.Runtime.InteropServices.DispId(18)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			bool SetDimensionLayoutScaling(bool scaling);
		}
		
		[System.Runtime.InteropServices.ComImport()]
		[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
		[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
		[System.Runtime.InteropServices.Guid("3EEB2B43-56FF-49C0-AFCF-69E990A7D84C")]
		public interface ksAttribute3D
		{
			/// <summary>
			/// Unlike the IDispatch results elsewhere, MarshalAs Interface with a typed return
			/// makes the runtime return the object already as FeatureCollection, after querying the
			/// server for that interface. objType is passed through as an int.
			/// </summary>
			[System.Runtime.InteropServices.DispId(2)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			Kompas6API5.FeatureCollection FeatureCollection(int objType);
		}
		
		/// <summary>
		/// A collection interface whose members return typed Attribute3D objects rather than
		/// untyped IDispatch, so no cast is needed on the results.
		/// </summary>
		[System.Runtime.InteropServices.ComImport()]
		[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
		[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
		[System.Runtime.InteropServices.Guid("EB61A981-F63E-47E1-BEE8-2D1612C78E78")]
		public interface ksAttribute3DCollection
		{
			/// <summary>
			/// refresh takes no argument and returns a bool. Its lowercase name does not matter for
			/// these calls, because they go by DispId 1.
			/// </summary>
			[System.Runtime.InteropServices.DispId(1)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			bool refresh();
			
			/// <summary>
			/// GetCount returns a plain int, and GetByIndex takes its index as an int of the same
			/// width.
			/// </summary>
			[System.Runtime.InteropServices.DispId(2)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			int GetCount();
			
			/// <summary>
			/// First and Last return Attribute3D through Interface marshaling. A null pointer from
			/// the server arrives as null, so check the result before using it.
			/// </summary>
			[System.Runtime.InteropServices.DispId(3)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			Kompas6API5.Attribute3D First();
			
			[System.Runtime.InteropServices.DispId(4)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			Kompas6API5.Attribute3D Last();
			
			/// <summary>
			/// Next and Prev take no position argument, so the element they return depends on state
			/// kept inside the COM object. The order of calls on one collection therefore matters.
			/// </summary>
			[System.Runtime.InteropServices.DispId(5)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			Kompas6API5.Attribute3D Next();
			
			[System.Runtime.InteropServices.DispId(6)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			Kompas6API5.Attribute3D Prev();
			
			/// <summary>
			/// index is a plain int whose base and range are fixed by the server. GetCount is the
			/// size figure this interface offers for it.
			/// </summary>
			[System.Runtime.InteropServices.DispId(7)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			Kompas6API5.Attribute3D GetByIndex(int index);
			
			/// <summary>
			/// FindIt goes the other way from GetByIndex: it takes an Attribute3D, marshaled as
			/// that interface pointer, and returns an int.
			/// </summary>
			[System.Runtime.InteropServices.DispId(8)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			int FindIt([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Kompas6API5.Attribute3D obj);
			
			/// <summary>
			/// Select forwards four int keys, a double and objType through DispId 9 and returns a
			/// bool. Dispatch passes the arguments by position, so their order here must match the
			/// server's declaration.
			/// </summary>
			[System.Runtime.InteropServices.DispId(9)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			bool Select(int key1, int key2, int key3, int key4, double numb, int objType);
		}
	}
