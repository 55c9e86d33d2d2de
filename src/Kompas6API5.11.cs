/*
 * Declares late-bound COM interfaces through which managed code reads and writes parameter objects
 * held by an external COM server, such as polyline vertices, leaders, dimensions, rasters,
 * rectangles and polygons. None of the interfaces has a managed body. Each is marked ComImport
 * with a fixed Guid, so the runtime forwards every call to the server through IDispatch::Invoke,
 * using the member's DispId. Getters that return object hand back raw dispatch pointers, which the
 * caller casts to another interface or uses late-bound, and the matching setters take such objects
 * back in. Set methods and Init report success through a bool, and several interfaces reuse member
 * names on different DispIds, so each number must stay as written.
 */
namespace Kompas6API5
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// ksPolyLineVertexParam
    /// </summary>
    [Guid("1BCC4F0F-1091-41A3-895B-0608D20715B7")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksPolyLineVertexParam
    {
        
        /// <summary>
        /// The getter and setter share DispId 1. IDispatch tells them apart by invoke kind
        /// (property get versus property put), so both must keep the same number as the property
        /// itself.
        /// </summary>
        [DispId(1)]
        int buildingType
        {
            // InternalCall with no body means the runtime's COM stub supplies the implementation,
            // so reading buildingType becomes a property-get Invoke on the server.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            // Assigning the property issues a property-put Invoke, and the int goes across
            // unchanged; no range is checked on the managed side.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }
        
        /// <summary>
        /// PreserveSig keeps the declared bool as the call's result. The four values come back
        /// through out parameters, which dispatch marshals as by-reference arguments, so the caller
        /// should test the bool before relying on x, y, z and radius.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        bool GetParamVertex(
                    out double x, 
                    out double y, 
                    out double z, 
                    out double radius);
        
        /// <summary>
        /// Takes the same four values that GetParamVertex returns, in the same order. A false
        /// result is returned rather than thrown, so it has to be checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        bool SetParamVertex(
                    double x, 
                    double y, 
                    double z, 
                    double radius);
        
        /// <summary>
        /// The vertex is marshalled with UnmanagedType.Interface, so the runtime passes a pointer
        /// for the entity interface itself rather than a bare IDispatch. The radius travels with
        /// it, as in SetParamVertex.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        bool SetParamByVertex(
                    [MarshalAsAttribute(UnmanagedType.Interface)] entity vertex, 
                    double radius);
        
        /// <summary>
        /// GetParamByDistance and SetParamByDistance form a pair on DispIds 5 and 6 that carry a
        /// distance and a radius instead of coordinates. As with GetParamVertex, the outputs come
        /// back by reference, and the bool must be tested.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        bool GetParamByDistance(
                    out double distance, 
                    out double radius);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        bool SetParamByDistance(
                    double distance, 
                    double radius);
        
        /// <summary>
        /// Returns entity rather than object, so the caller gets a typed interface without a cast.
        /// A null pointer from the server arrives as null.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        entity GetBuildingObject();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        bool SetBuildingObject(
                    [MarshalAsAttribute(UnmanagedType.Interface)] entity @object);
        
        /// <summary>
        /// GetAssociation on DispId 9 and SetAssociation on DispId 10 exchange an entity the same
        /// way GetBuildingObject and SetBuildingObject do.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        entity GetAssociation();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        bool SetAssociation(
                    [MarshalAsAttribute(UnmanagedType.Interface)] entity vertex);
        
        /// <summary>
        /// There is no setter for this value in the interface. The only methods here that take a
        /// vertex entity are SetParamByVertex and SetAssociation.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        entity GetVertex();
        
        /// <summary>
        /// GetIndex returns a plain int rather than a success flag, so its value carries no
        /// separate failure signal.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        int GetIndex();
    }
    
    /// <summary>
    /// ksPolylineParam
    /// </summary>
    [Guid("7F7D6FAE-97DA-11D6-8732-00C0262CDD2C")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksPolylineParam
    {
        
        /// <summary>
        /// Init on DispId 2 comes before the point accessors on 3 and 4. These numbers are fixed by
        /// the server's type library and must not be renumbered to follow declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        bool Init();
        
        /// <summary>
        /// UnmanagedType.IDispatch returns a bare dispatch pointer typed as object. Casting it to a
        /// ComImport interface performs a QueryInterface for that interface's Guid, and the cast
        /// throws InvalidCastException if the server object does not support it.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        object GetpMathPoint();
        
        /// <summary>
        /// The value is sent as an IDispatch pointer, so an object obtained from GetpMathPoint can
        /// be passed back here without conversion on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        bool SetpMathPoint(
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] object val);
    }
    
    /// <summary>
    /// ksPosLeaderParam
    /// </summary>
    [Guid("3F715E43-97D9-11D6-95CE-00C0262D30E3")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksPosLeaderParam
    {
        
        /// <summary>
        /// The DispIds in ksPosLeaderParam start at 7, so they cannot be derived from member order.
        /// The text-line accessors use 7 and 8, the polyline accessors use 9 and 10, and Init is
        /// last on 11.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        object GetpTextline();
        
        /// <summary>
        /// Nothing on the managed side checks the passed object against what GetpTextline returns.
        /// A mismatch shows up only in the server's bool result or as an exception from Invoke.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        bool SetpTextline(
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] object textline);
        
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        object GetpPolyline();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        bool SetpPolyline(
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] object polyline);
        
        /// <summary>
        /// Init is on DispId 11 here, while other interfaces in this file use 2, 3, 4, 5, 6, 9 or
        /// 10 for a method of the same name. A declaration therefore cannot be copied between
        /// interfaces unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        bool Init();
    }
    
    /// <summary>
    /// ksQualityContensParam
    /// </summary>
    [Guid("7F7D6FEA-97DA-11D6-8732-00C0262CDD2C")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksQualityContensParam
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        bool Init();
        
        /// <summary>
        /// Quality items are exchanged as a single dispatch object rather than a typed collection.
        /// The caller either casts it or uses it late-bound.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        object GetpQualityItems();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        bool SetpQualityItems(
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] object val);
    }
    
    /// <summary>
    /// ksQualityItemParam
    /// </summary>
    [Guid("7F7D6FE7-97DA-11D6-8732-00C0262CDD2C")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksQualityItemParam
    {
        
        /// <summary>
        /// Code holding this interface type can call only Init, which goes out on DispId 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        bool Init();
    }
    
    /// <summary>
    /// ksRBreakDimParam
    /// </summary>
    [Guid("7F7D6FE4-97DA-11D6-8732-00C0262CDD2C")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRBreakDimParam
    {
        
        /// <summary>
        /// ksRBreakDimParam and ksRDimParam declare the same six members on the same DispIds 1 to 6
        /// but carry different Guids. Because a cast queries for the target interface's own Guid,
        /// an object that supports one interface is not thereby usable as the other.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        object GetTPar();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        bool SetTPar(
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] object val);
        
        /// <summary>
        /// The DPar pair follows the same pattern as the TPar and SPar pairs: the getter takes the
        /// odd DispId and the setter the next even one, giving 1/2, 3/4 and 5/6.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        object GetDPar();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        bool SetDPar(
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] object val);
        
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        object GetSPar();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        bool SetSPar(
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] object val);
    }
    
    /// <summary>
    /// ksRBreakDrawingParam
    /// </summary>
    [Guid("7F7D6FE1-97DA-11D6-8732-00C0262CDD2C")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRBreakDrawingParam
    {
        
        /// <summary>
        /// Init in ksQualityContensParam and ksRDimSourceParam also uses DispId 4. This works
        /// because a DispId is resolved per object, not globally.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        bool Init();
    }
    
    /// <summary>
    /// ksRDimDrawingParam
    /// </summary>
    [Guid("2A4D4542-95B3-11D6-8732-00C0262CDD2C")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRDimDrawingParam
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        bool Init();
    }
    
    /// <summary>
    /// ksRDimParam
    /// </summary>
    [Guid("7F7D6F81-97DA-11D6-8732-00C0262CDD2C")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRDimParam
    {
        
        /// <summary>
        /// Same layout as ksRBreakDimParam. A change to one declaration does not carry over to the
        /// other, since each is bound to its own server interface by Guid.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        object GetTPar();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        bool SetTPar(
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] object val);
        
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        object GetDPar();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        bool SetDPar(
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] object val);
        
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        object GetSPar();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        bool SetSPar(
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] object val);
    }
    
    /// <summary>
    /// ksRDimSourceParam
    /// </summary>
    [Guid("2A4D4545-95B3-11D6-8732-00C0262CDD2C")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRDimSourceParam
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        bool Init();
    }
    
    /// <summary>
    /// ksRasterFormatParam
    /// </summary>
    [Guid("1A91A8AB-AF8C-4EE3-86D4-0A9C00123195")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRasterFormatParam
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        bool Init();
    }
    
    /// <summary>
    /// ksRasterParam
    /// </summary>
    [Guid("7F7D6FAB-97DA-11D6-8732-00C0262CDD2C")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRasterParam
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        bool Init();
        
        /// <summary>
        /// GetPlace returns the place as a dispatch object and SetPlace takes one back, so a value
        /// read from one raster parameter object can be passed to another's SetPlace with no
        /// managed conversion.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        object GetPlace();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        bool SetPlace(
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] object val);
    }
    
    /// <summary>
    /// ksRecordTypeAttrParam
    /// </summary>
    [Guid("4FD7CE8D-9968-11D6-95CE-00C0262D30E3")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRecordTypeAttrParam
    {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        bool Init();
    }
    
    /// <summary>
    /// ksRectParam
    /// </summary>
    [Guid("3F715E2D-97D9-11D6-95CE-00C0262D30E3")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRectParam
    {
        
        /// <summary>
        /// The bottom and top accessors address two separate dispatch objects. The interface keeps
        /// no state, and every call goes straight to the server.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        object GetpBot();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        bool SetpBot(
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] object pBot);
        
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        object GetpTop();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        bool SetpTop(
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] object pTop);
    }
    
    /// <summary>
    /// ksRectangleParam
    /// </summary>
    [Guid("E79C2510-9584-11D6-8732-00C0262CDD2C")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRectangleParam
    {
        
        /// <summary>
        /// ksRectangleParam and ksRegularPolygonParam both declare GetPCorner, SetPCorner and Init,
        /// on DispIds 7, 8, 9 here and 8, 9, 10 there. If a GetPCorner declaration on 7 were reused
        /// for a polygon object, it would miss that object's corner getter on 8.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        object GetPCorner();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        bool SetPCorner(
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] object val);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        bool Init();
    }
    
    /// <summary>
    /// ksRegularPolygonParam
    /// </summary>
    [Guid("E79C250D-9584-11D6-8732-00C0262CDD2C")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRegularPolygonParam
    {
        
        /// <summary>
        /// Shifted by one from ksRectangleParam: the corner getter is 8, the setter 9 and Init 10.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        object GetPCorner();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        bool SetPCorner(
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] object val);
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        bool Init();
    }
    
    /// <summary>
    /// ksRemoteElementParam
    /// </summary>
    [Guid("25076616-4949-455E-A45C-1B801884D825")]
    [ComImport()]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRemoteElementParam
    {
        
        /// <summary>
        /// Unlike the other Init methods in this file, this one takes an int style argument, which
        /// is passed to the server unchanged. Its DispId 1 sits apart from the text accessors on 13
        /// and 14.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        bool Init(
                    int style);
        
        /// <summary>
        /// GetpText and SetpText exchange the text as a dispatch object, in the same way as the
        /// text-line accessors of ksPosLeaderParam.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        object GetpText();
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        bool SetpText(
                    [MarshalAsAttribute(UnmanagedType.IDispatch)] object pText);
    }
}
