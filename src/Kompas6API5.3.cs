/*
 * Declares managed wrapper classes for COM objects from the host application's type library. Each
 * class is marked ComImport with a Guid, so creating one with new asks COM for the object
 * registered under that class id. Every method is virtual extern with InternalCall, so the class
 * holds no managed code or fields, and the runtime forwards each call to the COM object. Objects
 * cross the boundary as IDispatch references, which lets an object returned by one method, such as
 * an edge, plane, point or part, be handed to another class's setter. Any state, such as what a
 * collection holds, lives inside the COM object, not in these classes.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class id COM uses when this class is created with new, so changing it makes
    /// creation target a different or unregistered class. ClassInterfaceType.None stops the runtime
    /// from generating a class interface, so callers reach the members through the listed
    /// interfaces or through late binding.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("6EF08DCB-A1D4-43A2-ACAF-AF32FDE5F338"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class OrientedEdgeCollectionClass : ksOrientedEdgeCollection, OrientedEdgeCollection
    {
        /// <summary>
        /// The DispId is the dispatch number the COM object assigns to the member, and late-bound
        /// callers invoke the member by this number. It must match the type library exactly, even
        /// where classes below start or skip numbers differently.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool refresh();

        /// <summary>
        /// The count comes from the COM object at call time, so it can differ between calls if the
        /// object's contents change.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();

        /// <summary>
        /// The result is marshaled as an IDispatch pointer and arrives as a plain object, so
        /// callers cast it to the interface they expect before using it.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object First();

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Last();

        /// <summary>
        /// Next and Prev take no argument, so whatever they return can only depend on state the COM
        /// object keeps between calls. Two callers sharing one instance therefore share that state.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Next();

        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Prev();

        /// <summary>
        /// The index is passed straight through to the COM object, which decides the valid range
        /// and what is returned outside it.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);

        /// <summary>
        /// The entity is marshaled as IDispatch, so it must be a COM object or a wrapper of one.
        /// The meaning of the int result is set by the COM object.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
    }

    /// <summary>
    /// Only Init is declared here. Its DispId of 3 comes from the type library, not from its
    /// position in this class.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E41D019C-2D40-452D-8F7B-3FB5FE2D3E8E"), ClassInterface(ClassInterfaceType.None)]
    public class OverlapObjectOptionsClass : ksOverlapObjectOptions, OverlapObjectOptions
    {
        /// <summary>
        /// Returns the COM method's bool result directly instead of throwing.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }

    /// <summary>
    /// Like the other Init-only classes, this one exposes a single call. Its DispId differs from
    /// theirs (9 here, 8 and 5 elsewhere), so late-bound code cannot reuse one dispatch number
    /// across these classes.
    /// </summary>
    [Guid("364521B4-94B5-11D6-8732-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ParagraphParamClass : ksParagraphParam, ParagraphParam
    {
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }

    /// <summary>
    /// The DispId is 8, unlike the neighbouring Init-only classes, so late-bound callers must take
    /// it from this declaration.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("ABBA6CE1-CB4C-4A32-98B4-B639352C75BB"), ClassInterface(ClassInterfaceType.None)]
    public class ParametrizationParamClass : ksParametrizationParam, ParametrizationParam
    {
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }

    /// <summary>
    /// Offers the same navigation, count, index and lookup members as the edge collection above,
    /// plus editing members. Their DispIds run from 1 to 16 in a different order, so a DispId valid
    /// on one collection does not name the same member on the other.
    /// </summary>
    [Guid("03CEAC89-C0B8-11D6-8734-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PartCollectionClass : ksPartCollection, PartCollection
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool refresh();

        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetCount();

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object First();

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Last();

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Next();

        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Prev();

        /// <summary>
        /// The name is marshaled as a BSTR. When the optional arguments are omitted, C# fills in
        /// the defaults at the call site. For example, GetByName("x") sends testFullName false and
        /// testIgnoreCase true.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByName([MarshalAs(UnmanagedType.BStr)] string name, bool testFullName = false, bool testIgnoreCase = true);

        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetByIndex(int index);

        /// <summary>
        /// Add, AddAt, AddBefore, DetachByIndex, DetachByBody, Clear and SetByIndex each return the
        /// COM method's bool result directly. A caller has to check that value, because no
        /// exception is raised for it here.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Add([MarshalAs(UnmanagedType.IDispatch)] object part);

        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddAt([MarshalAs(UnmanagedType.IDispatch)] object part, int index);

        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool AddBefore([MarshalAs(UnmanagedType.IDispatch)] object part, [MarshalAs(UnmanagedType.IDispatch)] object @base);

        /// <summary>
        /// DetachByIndex and DetachByBody take different keys, an int position or the object
        /// itself. Both leave it to the COM object to resolve that key.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DetachByIndex(int index);

        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object part);

        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Clear();

        /// <summary>
        /// The argument order is object first, then index, which is the reverse of the usual
        /// index-first order. Swapping them by mistake still compiles only if the types happen to
        /// fit, so callers should keep this order.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetByIndex([MarshalAs(UnmanagedType.IDispatch)] object part, int index);

        /// <summary>
        /// Same signature as FindIt on the edge collection, but its DispId is 16 here instead of 8.
        /// </summary>
        [DispId(16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
    }

    /// <summary>
    /// Init is again the only declared member, with DispId 5.
    /// </summary>
    [Guid("7F7D6FAA-97DA-11D6-8732-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class PlacementParamClass : ksPlacementParam, PlacementParam
    {
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }

    /// <summary>
    /// The plane definition classes that follow each pair setters with getters over IDispatch
    /// objects and end with a GetSurface call. The DispIds for GetSurface differ between classes
    /// (3, 6, 5, 4, 6, 5), so late-bound calls must use each class's own value.
    /// </summary>
    [Guid("DEEFF013-C3E2-11D6-8734-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class Plane3PointsDefinitionClass : ksPlane3PointsDefinition, Plane3PointsDefinition
    {
        /// <summary>
        /// The number argument selects which point to set. GetPoint takes the same argument, and
        /// the COM object decides which numbers are accepted.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPoint(int number, [MarshalAs(UnmanagedType.IDispatch)] object point);

        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPoint(int number);

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("DEEFF010-C3E2-11D6-8734-00C0262CDD2C")]
    public class PlaneAngleDefinitionClass : ksPlaneAngleDefinition, PlaneAngleDefinition
    {
        /// <summary>
        /// Each setter returns the COM method's bool result, and the matching getter returns
        /// whatever object the COM object currently holds for that slot.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlane();

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetAxis([MarshalAs(UnmanagedType.IDispatch)] object axis);

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetAxis();

        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }

    [Guid("DEEFF01C-C3E2-11D6-8734-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PlaneEdgePointDefinitionClass : ksPlaneEdgePointDefinition, PlaneEdgePointDefinition
    {
        /// <summary>
        /// SetEdge and SetPoint fill independent slots. The shown code imposes no order between
        /// them, so any required order is up to the COM object.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object edge);

        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdge();

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPoint([MarshalAs(UnmanagedType.IDispatch)] object point);

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPoint();

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("DEEFF025-C3E2-11D6-8734-00C0262CDD2C"), ComImport]
    public class PlaneLineToEdgeDefinitionClass : ksPlaneLineToEdgeDefinition, PlaneLineToEdgeDefinition
    {
        /// <summary>
        /// The first and second edges are separate slots, set by SetEdgeFirst and SetEdgeSecond and
        /// read back by GetEdgeFirst and GetEdgeSecond.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetEdgeFirst([MarshalAs(UnmanagedType.IDispatch)] object edge1);

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdgeFirst();

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetEdgeSecond([MarshalAs(UnmanagedType.IDispatch)] object edge2);

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdgeSecond();

        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }

    [Guid("DEEFF028-C3E2-11D6-8734-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class PlaneLineToPlaneDefinitionClass : ksPlaneLineToPlaneDefinition, PlaneLineToPlaneDefinition
    {
        /// <summary>
        /// Combines one edge slot with one plane slot. Both take IDispatch objects, so an object
        /// returned by another definition's getter can be passed straight in.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object edge);

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEdge();

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlane();

        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }

    [Guid("D7844AFC-91B0-4C08-8622-0E4595BA6551"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PlaneMiddleDefinitionClass : ksPlaneMiddleDefinition, PlaneMiddleDefinition
    {
        /// <summary>
        /// SetObject and GetObject share the number argument that selects the slot, in the same way
        /// as SetPoint and GetPoint on the three-point class. Here the value is a general object
        /// rather than a point.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetObject(int number, [MarshalAs(UnmanagedType.IDispatch)] object val);

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetObject(int number);

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }

    [ClassInterface(ClassInterfaceType.None), Guid("DEEFF016-C3E2-11D6-8734-00C0262CDD2C"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PlaneNormalToSurfaceDefinitionClass : ksPlaneNormalToSurfaceDefinition, PlaneNormalToSurfaceDefinition
    {
        /// <summary>
        /// Face and plane are separate slots, each with its own setter and getter pair.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetFace([MarshalAs(UnmanagedType.IDispatch)] object face);

        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFace();

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlane();

        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }

    [Guid("DEEFF00D-C3E2-11D6-8734-00C0262CDD2C"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PlaneOffsetDefinitionClass : ksPlaneOffsetDefinition, PlaneOffsetDefinition
    {
        /// <summary>
        /// Declares a single plane slot plus GetSurface, with DispIds starting at 3, so late-bound
        /// callers use the numbers exactly as shown.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlane();

        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }
}
