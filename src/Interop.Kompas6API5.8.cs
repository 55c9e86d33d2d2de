/*
 * Declares runtime-callable wrapper classes for COM classes in the Kompas6API5 type library. Each
 * class is bound by its Guid to a creatable COM class, so constructing it with new creates the
 * native object. No member has a managed body: every extern call is forwarded by the runtime to
 * that object through the interfaces the class implements. Object arguments and results cross the
 * boundary as IDispatch pointers, except the vertex-parameter results, which use a typed
 * interface, and file names, which go as BSTR strings. The classes share no state with each other;
 * setters report their outcome as a bool, and getters return an untyped object that callers cast
 * to the interface they need.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{

    /// <summary>
    /// ComImport with this Guid makes the runtime create the COM class of that CLSID when this
    /// class is constructed, and FCanCreate marks it as creatable. ClassInterfaceType.None stops a
    /// class interface from being generated, so clients reach these members through the two listed
    /// interfaces. If the Guid is changed, construction binds to a different CLSID or fails with a
    /// COMException when that CLSID is not registered.
    /// </summary>
    [ComImport]
    [Guid("DEEFF01F-C3E2-11D6-8734-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PlaneParallelDefinitionClass : ksPlaneParallelDefinition, PlaneParallelDefinition
    {
        /// <summary>
        /// extern with InternalCall means the runtime supplies the body and forwards the call to
        /// the COM object. PreserveSig keeps the declared signature, so the bool is the native
        /// return value itself. The plane argument is marshalled as an IDispatch pointer, so it
        /// must be a COM object or a COM-visible managed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        /// <summary>
        /// The IDispatch pointer held by the COM object comes back wrapped as an object; callers
        /// cast it to the interface they expect. A null pointer from the native side arrives as
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetPlane();

        /// <summary>
        /// The DispIds 1 to 5 in this class must keep the values of the interface members they
        /// implement, because late-bound callers going through IDispatch find each member by that
        /// number, not by its name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool SetPoint([MarshalAs(UnmanagedType.IDispatch)] object point);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4)]
        public virtual extern object GetPoint();

        /// <summary>
        /// This getter has no matching setter here, so the surface can only be read through this
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }
    /// <summary>
    /// Creatable wrapper with a single member, bound by its own Guid in the same way as the other
    /// classes.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("94A91D78-30AE-4B04-AEE2-B098D3270602")]
    public class PlaneParamClass : ksPlaneParam, PlaneParam
    {
        /// <summary>
        /// Returns the placement as an untyped IDispatch wrapper for the caller to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetPlacement();
    }
    /// <summary>
    /// Has the same five-member layout as PlaneParallelDefinitionClass, but its first Set/Get pair
    /// takes an edge where that class takes a plane.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("DEEFF022-C3E2-11D6-8734-00C0262CDD2C")]
    public class PlanePerpendicularDefinitionClass : ksPlanePerpendicularDefinition, PlanePerpendicularDefinition
    {
        /// <summary>
        /// The edge is passed as IDispatch; the bool result is the COM object's own answer,
        /// returned unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object edge);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        public virtual extern object GetEdge();

        /// <summary>
        /// The DispIds match the parallel definition's point pair (3 and 4), so both classes expose
        /// the point at the same dispatch numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool SetPoint([MarshalAs(UnmanagedType.IDispatch)] object point);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPoint();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }
    /// <summary>
    /// Its dispatch numbers start at 2 rather than 1, so its Set/Get pairs sit at 2–3 and 4–5, with
    /// the surface getter at 6.
    /// </summary>
    [ComImport]
    [Guid("DEEFF019-C3E2-11D6-8734-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PlaneTangentToSurfaceDefinitionClass : ksPlaneTangentToSurfaceDefinition, PlaneTangentToSurfaceDefinition
    {
        /// <summary>
        /// Passes the face as an IDispatch pointer and returns the native bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool SetFace([MarshalAs(UnmanagedType.IDispatch)] object face);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetFace();

        /// <summary>
        /// Set and Get for the plane use DispIds 4 and 5; these must not be renumbered to line up
        /// with the other plane definitions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        public virtual extern object GetPlane();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSurface();
    }
    /// <summary>
    /// Creatable wrapper whose only member here is Init, at DispId 4.
    /// </summary>
    [ComImport]
    [Guid("7F7D6F92-97DA-11D6-8732-00C0262CDD2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PointParamClass : ksPointParam, PointParam
    {
        /// <summary>
        /// Takes no arguments and returns the COM object's bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Init();
    }
    /// <summary>
    /// This wrapper has the most members in the document. It manages a list of vertices, each
    /// carrying x, y, z and radius, through count, add, insert, delete and read calls. It also
    /// exposes file reading and writing and three getters for related COM objects.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("0307BBA4-C193-11D6-8734-00C0262CDD2C")]
    public class PolyLineDefinitionClass : ksPolyLineDefinition, PolyLineDefinition
    {
        /// <summary>
        /// The int count comes straight from the COM object; read it again after AddVertex,
        /// InsertVertex or DeleteVertex rather than keeping an earlier value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int GetCountVertex();

        /// <summary>
        /// The four doubles are passed by value in the order x, y, z, radius.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool AddVertex(double x, double y, double z, double radius);

        /// <summary>
        /// Takes the same four values as AddVertex, preceded by the int position, which is passed
        /// through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool InsertVertex(int index, double x, double y, double z, double radius);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool DeleteVertex(int index);

        /// <summary>
        /// The index is marked In and the four doubles are out parameters, so callers must pass
        /// variables; for example, GetParamVertex(0, out x, out y, out z, out r). The runtime
        /// copies back whatever the COM object wrote to x, y, z and r.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetParamVertex([In] int index, out double x, out double y, out double z, out double radius);

        /// <summary>
        /// Here DispId precedes MethodImpl; attribute order has no effect, and only the value 7
        /// matters for dispatch.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Flush();

        /// <summary>
        /// The file name is marshalled as a BSTR, which the runtime allocates before the call and
        /// frees after it; the bool is the native result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool ReadFromFile([MarshalAs(UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// Marshals the name the same way as ReadFromFile, using DispId 9.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool WriteToFile([MarshalAs(UnmanagedType.BStr)] string fileName);

        /// <summary>
        /// Returns the collection as an untyped IDispatch wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(10)]
        public virtual extern object EdgeCollection();

        /// <summary>
        /// UnmanagedType.Interface is used instead of IDispatch, so the result is already typed as
        /// ksPolyLineVertexParam and needs no cast. The int index is passed unchanged.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ksPolyLineVertexParam AddPointWithParams(int index);

        /// <summary>
        /// Uses the same typed-interface marshalling as AddPointWithParams, but through DispId 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        public virtual extern ksPolyLineVertexParam GetPointParams(int index);

        /// <summary>
        /// DispId 14 must stay as declared, because dispatch numbers are matched exactly and not by
        /// order.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCurve3D();
    }
    /// <summary>
    /// Combines Init with a Get/Set pair that passes the point object as IDispatch.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FB0-97DA-11D6-8732-00C0262CDD2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PolylineParamClass : ksPolylineParam, PolylineParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool Init();

        /// <summary>
        /// Returns the stored object wrapped as object, or null when the native pointer is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetpMathPoint();

        /// <summary>
        /// The val argument must be marshallable as IDispatch; the bool is the native result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetpMathPoint([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
    /// <summary>
    /// Has the same shape as PolylineParamClass: Init followed by a Get/Set pair, here at DispIds 4
    /// to 6.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FEC-97DA-11D6-8732-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class QualityContensParamClass : ksQualityContensParam, QualityContensParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Init();

        /// <summary>
        /// The items come back as an untyped IDispatch wrapper for the caller to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpQualityItems();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool SetpQualityItems([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
    /// <summary>
    /// Creatable wrapper whose only member here is Init, at DispId 5.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FE9-97DA-11D6-8732-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class QualityItemParamClass : ksQualityItemParam, QualityItemParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool Init();
    }
    /// <summary>
    /// Three Get/Set pairs sit at DispIds 1 to 6, with getters on odd numbers and setters on even
    /// ones; RDimParamClass uses the same layout.
    /// </summary>
    [ComImport]
    [Guid("7F7D6FE6-97DA-11D6-8732-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class RBreakDimParamClass : ksRBreakDimParam, RBreakDimParam
    {
        /// <summary>
        /// Each getter returns an untyped IDispatch wrapper; its setter is the next DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetTPar();

        /// <summary>
        /// Passes val as IDispatch and returns the native bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetDPar();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        public virtual extern object GetSPar();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
    /// <summary>
    /// Creatable wrapper whose only member here is Init, at DispId 4.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7F7D6FE3-97DA-11D6-8732-00C0262CDD2C")]
    public class RBreakDrawingParamClass : ksRBreakDrawingParam, RBreakDrawingParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Init();
    }
    /// <summary>
    /// Init for this class is at DispId 6, so matching by dispatch number depends on that value.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2A4D4544-95B3-11D6-8732-00C0262CDD2C")]
    public class RDimDrawingParamClass : ksRDimDrawingParam, RDimDrawingParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool Init();
    }
    /// <summary>
    /// Same Get/Set layout and DispIds as RBreakDimParamClass, bound to its own CLSID.
    /// </summary>
    [ComImport]
    [Guid("7F7D6F83-97DA-11D6-8732-00C0262CDD2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RDimParamClass : ksRDimParam, RDimParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetTPar();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        /// <summary>
        /// As with the other getters, the object comes back untyped and the caller casts it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDPar();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5)]
        public virtual extern object GetSPar();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
    /// <summary>
    /// Creatable wrapper whose only member here is Init, at DispId 4.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2A4D4547-95B3-11D6-8732-00C0262CDD2C")]
    public class RDimSourceParamClass : ksRDimSourceParam, RDimSourceParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Init();
    }
    /// <summary>
    /// Its Init is at DispId 11, the highest Init number in this document.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("CD6054FC-D754-4139-8CD9-381F7488A6C7")]
    public class RasterFormatParamClass : ksRasterFormatParam, RasterFormatParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Init();
    }
    /// <summary>
    /// Combines Init at DispId 3 with a Get/Set pair for the place object.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7F7D6FAD-97DA-11D6-8732-00C0262CDD2C")]
    public class RasterParamClass : ksRasterParam, RasterParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Init();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4)]
        public virtual extern object GetPlace();

        /// <summary>
        /// The place is passed as IDispatch; the bool is the native result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool SetPlace([MarshalAs(UnmanagedType.IDispatch)] object val);
    }
    /// <summary>
    /// Creatable wrapper whose only member here is Init, at DispId 6.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4FD7CE8F-9968-11D6-95CE-00C0262D30E3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RecordTypeAttrParamClass : ksRecordTypeAttrParam, RecordTypeAttrParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool Init();
    }
    /// <summary>
    /// Two Get/Set pairs, for pBot and pTop, at DispIds 1 to 4; each passes its object as
    /// IDispatch.
    /// </summary>
    [ComImport]
    [Guid("3F715E2F-97D9-11D6-95CE-00C0262D30E3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class RectParamClass : ksRectParam, RectParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        public virtual extern object GetpBot();

        /// <summary>
        /// Accepts pBot as an IDispatch pointer and returns the COM object's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool SetpBot([MarshalAs(UnmanagedType.IDispatch)] object pBot);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpTop();

        /// <summary>
        /// Accepts pTop as an IDispatch pointer and returns the COM object's bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetpTop([MarshalAs(UnmanagedType.IDispatch)] object pTop);
    }
}
