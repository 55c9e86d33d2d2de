/*
 * Declares managed views of COM automation objects for view projections, view parameters, vertices
 * and leader parameters, so that C# code can call them through IDispatch. Every member carries a
 * DispId, and each call is dispatched by that number rather than by the method name, so the
 * numbers must match what the COM object expects. The interfaces have no managed implementation: a
 * COM object is cast to one of them. The two classes, by contrast, can be created with new.
 * Arguments typed object cross the boundary as IDispatch pointers, or as VARIANTs where they are
 * marked Struct.
 */
namespace Kompas6API5 {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Dispatch-only interface for a projection collection. Because it is InterfaceIsIDispatch, no
    /// vtable layout is assumed, and the Guid is what a cast of a COM object to this type is
    /// checked against.
    /// </summary>
    [ComImport]
    [Guid("A174F872-C800-409E-9FB2-FF5B89D8B4B8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksViewProjectionCollection {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        int GetCount();
        /// <summary>
        /// First, Last, Next and Prev take no arguments, so which element they return depends on
        /// state held by the COM object, not on the caller. Each result is a bare IDispatch object
        /// that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object First();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Last();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Next();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Prev();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetByIndex(int index);
        /// <summary>
        /// Omitted optional arguments are sent as testFullName false and testIgnoreCase true, so
        /// GetByName("A") is the same call as GetByName("A", false, true).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetByName([MarshalAs(UnmanagedType.BStr)] string name, [Optional, DefaultParameterValue(false)] bool testFullName, [Optional, DefaultParameterValue(true)] bool testIgnoreCase);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
        /// <summary>
        /// Add and the three Detach methods report their outcome only through the bool result. The
        /// Detach methods differ in how they select the element: by index, by the object itself, or
        /// by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        bool Add([MarshalAs(UnmanagedType.IDispatch)] object entity);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool DetachByIndex(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object entity);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        bool DetachByName([MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object NewViewProjection();
        /// <summary>
        /// The DispIds jump from 14 to 16. They are fixed by the COM object, so closing the gap
        /// would send calls to the wrong member. The place argument is marshaled as a VARIANT, and
        /// GetBaseUserOrientation's VARIANT result comes back as a plain object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        bool SetBaseUserOrientation([MarshalAs(UnmanagedType.Struct)] object place);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetBaseUserOrientation();
        /// <summary>
        /// Takes its placement as a VARIANT like SetBaseUserOrientation, but returns the created
        /// element as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object AddUnfoldProjection([MarshalAs(UnmanagedType.Struct)] object place);
    }

    /// <summary>
    /// Exposes only Init, at DispId 8. The Init members of the other interfaces use DispIds 5, 12,
    /// 13 and 15, so each Init is resolved against its own object and its own number.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FB4-97DA-11D6-8732-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksViewParam {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool Init();
    }

    [ComImport]
    [Guid("5A42B962-8F78-4557-B17A-1B871F8DBDB5")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksViewColorParam {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        bool Init();
    }

    [ComImport]
    [Guid("CD1C0144-98DC-11D6-95CE-00C0262D30E3")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksViewPointerParam {
        /// <summary>
        /// Getter and setter for the text line, both passing the value as an IDispatch object, not
        /// as a copyable structure.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpTextline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        bool Init();
    }

    [ComImport]
    [Guid("A7257E73-EB61-4602-BC8B-2D00EA4AA062")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksVertexDefinition {
        /// <summary>
        /// One call yields all three coordinates through out parameters, alongside the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool GetPoint(out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetOwnerEntity();
    }

    /// <summary>
    /// Here the DispIds start at 3 and skip 7, so the members map to non-contiguous numbers on the
    /// COM side.
    /// </summary>
    [ComImport]
    [Guid("BF65B990-C2DC-4A12-9EB7-3E868608AF47")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksViewProjection {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        bool IsCurrent();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool SetCurrent();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlacement();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        bool SetPlacement([MarshalAs(UnmanagedType.IDispatch)] object place);
        /// <summary>
        /// Unlike SetPlacement, which takes an IDispatch object, SetMatrix3D passes its argument as
        /// a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        bool SetMatrix3D([MarshalAs(UnmanagedType.Struct)] object Matrix3D);
        /// <summary>
        /// Returns the projection type as a plain int; the name is spelled as it stands, and that
        /// spelling must be used in calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        int GetViewProjectonType();
    }

    /// <summary>
    /// Because of ComImport with FCanCreate, new markerLeaderParamClass() asks COM to create the
    /// object registered under this Guid. ClassInterfaceType.None means no class interface is
    /// generated, so calls reach the object only through the interfaces it lists. Each member is
    /// extern with no managed body, and the runtime forwards it to the COM object.
    /// </summary>
    [Guid("9AF8E343-98A0-11D6-95CE-00C0262D30E3")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class markerLeaderParamClass : ksMarkerLeaderParam, markerLeaderParam {
        /// <summary>
        /// These same-named methods use DispIds 9 to 13 here but 11 to 15 in leaderParamClass, so
        /// an id valid for one class is not valid for the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpTextline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpPolyline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool SetpPolyline([MarshalAs(UnmanagedType.IDispatch)] object pPolyline);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern bool Init();
    }

    /// <summary>
    /// Created like markerLeaderParamClass through COM activation of its Guid, with the same five
    /// extern members shifted to DispIds 11 to 15.
    /// </summary>
    [Guid("3F715E42-97D9-11D6-95CE-00C0262D30E3")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class leaderParamClass : ksLeaderParam, leaderParam {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpTextline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpPolyline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool SetpPolyline([MarshalAs(UnmanagedType.IDispatch)] object pPolyline);
        /// <summary>
        /// Init is the last member, at DispId 15. It returns bool, as the Init members of the other
        /// types do.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern bool Init();
    }
}
