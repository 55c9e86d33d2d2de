/*
 * Declares managed views of COM interfaces so that code can drive objects of an external COM
 * server through IDispatch late binding. Each interface is imported by the GUID on it. Each member
 * call is turned by the runtime into IDispatch::Invoke with the DispId on that member, so the
 * DispId and the argument shapes decide what runs on the server, not the C# name. Most members
 * pass or return COM objects as IDispatch typed as object: a caller takes an object from one
 * member, passes it to another, or casts it to another imported interface, which makes the runtime
 * call QueryInterface. No state is kept on the managed side.
 */
namespace Kompas6API5
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    /// Interface with one member, Init, sent to the server as Invoke with DispId 5 and no
    /// arguments; the VARIANT result is converted to bool. Casting a COM object to this type makes
    /// the runtime call QueryInterface with the GUID above. An object that does not support that
    /// GUID throws InvalidCastException at the cast, before any call is made. Binding rests only on
    /// the GUID and the DispId, so editing either one makes calls reach whatever the server maps to
    /// the new values, or fail if it maps nothing.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7F7D6FA8-97DA-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksPlacementParam {
        
        // System.Boolean Init()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool Init();
    }

    /// <summary>
    /// Holds points in numbered slots: SetPoint (DispId 1) takes an int slot number and a point
    /// passed as an IDispatch pointer, and GetPoint (DispId 2) takes the same kind of number and
    /// returns an object. For example, SetPoint(2, p) becomes Invoke with DispId 1 and two
    /// arguments, 2 as a 4-byte integer and p as IDispatch; the runtime handles the reversed
    /// argument order that DISPPARAMS uses. Which slot numbers are accepted is up to the server,
    /// since nothing here checks them. GetSurface (DispId 3) takes no arguments and returns an
    /// untyped object that the caller casts.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DEEFF011-C3E2-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksPlane3PointsDefinition {
        
        // System.Boolean SetPoint(System.Int32, System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool SetPoint([In()] int number, [In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object point);
        
        // System.Object GetPoint(System.Int32)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPoint([In()] int number);
        
        // System.Object GetSurface()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSurface();
    }

    /// <summary>
    /// Five late-bound members with DispIds 2 to 6: SetPlane and GetPlane at 2 and 3, SetAxis and
    /// GetAxis at 4 and 5, GetSurface at 6. Each object parameter is marshaled as an IDispatch
    /// pointer. An object obtained from another member of this file passes its underlying COM
    /// pointer straight back to the server. A plain managed object must be exposable through
    /// IDispatch for the call to marshal. For example, SetAxis(a) becomes Invoke with DispId 4 and
    /// one IDispatch argument, and its bool result comes back converted from the VARIANT the server
    /// returns.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DEEFF00E-C3E2-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksPlaneAngleDefinition {
        
        // System.Boolean SetPlane(System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool SetPlane([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object plane);
        
        // System.Object GetPlane()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPlane();
        
        // System.Boolean SetAxis(System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool SetAxis([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object axis);
        
        // System.Object GetAxis()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetAxis();
        
        // System.Object GetSurface()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSurface();
    }

    /// <summary>
    /// Takes one edge and one point through SetEdge (DispId 1) and SetPoint (DispId 3), with
    /// GetEdge (2) and GetPoint (4) returning untyped objects, and GetSurface at 5. Several
    /// interfaces in this file share a member name while using different DispIds: SetPoint is 1 on
    /// ksPlane3PointsDefinition and 3 here, and it takes no slot number here. The id used is the
    /// one on the interface the reference is typed as, so a reference cast to the wrong one of
    /// these interfaces reaches a different member even when the call reads the same.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DEEFF01A-C3E2-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksPlaneEdgePointDefinition {
        
        // System.Boolean SetEdge(System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool SetEdge([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object edge);
        
        // System.Object GetEdge()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetEdge();
        
        // System.Boolean SetPoint(System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool SetPoint([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object point);
        
        // System.Object GetPoint()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPoint();
        
        // System.Object GetSurface()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSurface();
    }

    /// <summary>
    /// Takes two edges in separate members: SetEdgeFirst at DispId 2 and SetEdgeSecond at DispId 4,
    /// read back by GetEdgeFirst (3) and GetEdgeSecond (5); GetSurface is at 6. The two edges are
    /// told apart only by which DispId is invoked. Swapping the names or ids in this declaration
    /// would send the first edge into the second slot without any compile-time error. Nothing in
    /// the declaration imposes an order between the two setters and GetSurface; any such order is
    /// enforced, if at all, by the server.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DEEFF023-C3E2-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksPlaneLineToEdgeDefinition {
        
        // System.Boolean SetEdgeFirst(System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool SetEdgeFirst([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object edge1);
        
        // System.Object GetEdgeFirst()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetEdgeFirst();
        
        // System.Boolean SetEdgeSecond(System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool SetEdgeSecond([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object edge2);
        
        // System.Object GetEdgeSecond()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetEdgeSecond();
        
        // System.Object GetSurface()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSurface();
    }

    /// <summary>
    /// Pairs one edge with one plane: SetEdge and GetEdge use DispIds 2 and 3, SetPlane and
    /// GetPlane use 4 and 5, and GetSurface uses 6. The same member names carry other ids elsewhere
    /// in this file. SetEdge is 1 on ksPlanePerpendicularDefinition, and SetPlane is 1 on
    /// ksPlaneParallelDefinition. So these interfaces cannot stand in for one another even though
    /// their member names overlap. A mismatch in argument count or type is reported by Invoke at
    /// run time, because late-bound calls are not checked against the server at compile time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DEEFF026-C3E2-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksPlaneLineToPlaneDefinition {
        
        // System.Boolean SetEdge(System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool SetEdge([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object edge);
        
        // System.Object GetEdge()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetEdge();
        
        // System.Boolean SetPlane(System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool SetPlane([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object plane);
        
        // System.Object GetPlane()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPlane();
        
        // System.Object GetSurface()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSurface();
    }

    /// <summary>
    /// Numbered slots again, but the value type is left open: SetObject (DispId 2) takes an int
    /// number and any object marshaled as IDispatch, and GetObject (DispId 3) takes a number and
    /// returns an untyped object. For example, SetObject(1, o) becomes Invoke with DispId 2 and
    /// arguments 1 and o. GetSurface sits at DispId 4. What numbers are valid, and what kinds of
    /// object the server accepts in each slot, is not constrained here. The bool result of
    /// SetObject is the only signal the declaration gives back about a rejected value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CC5E3539-5B35-46FC-AFE1-19BB0168D52F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksPlaneMiddleDefinition {
        
        // System.Boolean SetObject(System.Int32, System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool SetObject([In()] int number, [In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);
        
        // System.Object GetObject(System.Int32)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetObject([In()] int number);
        
        // System.Object GetSurface()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSurface();
    }

    /// <summary>
    /// Takes a face through SetFace and GetFace at DispIds 2 and 3, a plane through SetPlane and
    /// GetPlane at 4 and 5, and GetSurface at 6. ksPlaneTangentToSurfaceDefinition declares the
    /// same names with the same ids under a different GUID. The runtime tells the two apart only at
    /// cast time, through QueryInterface. After a reference is obtained, calls with equal ids go to
    /// whichever COM object it wraps, so obtaining the reference through the correct cast is what
    /// keeps the two uses separate.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DEEFF014-C3E2-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksPlaneNormalToSurfaceDefinition {
        
        // System.Boolean SetFace(System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool SetFace([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object face);
        
        // System.Object GetFace()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFace();
        
        // System.Boolean SetPlane(System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool SetPlane([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object plane);
        
        // System.Object GetPlane()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPlane();
        
        // System.Object GetSurface()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSurface();
    }

    /// <summary>
    /// Smallest of the plane definitions here: SetPlane at DispId 3, GetPlane at 4 and GetSurface
    /// at 5. SetPlane carries a different id on nearly every interface in this file: 1 on
    /// ksPlaneParallelDefinition, 2 on ksPlaneAngleDefinition, 3 here, and 4 on the line-to-plane,
    /// normal and tangent definitions. Copying a member declaration from one interface to another
    /// therefore also needs its DispId checked, or Invoke reaches the wrong member. The plane
    /// argument is marshaled as IDispatch and the returned plane comes back as an untyped object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DEEFF00B-C3E2-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksPlaneOffsetDefinition {
        
        // System.Boolean SetPlane(System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool SetPlane([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object plane);
        
        // System.Object GetPlane()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPlane();
        
        // System.Object GetSurface()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSurface();
    }

    /// <summary>
    /// Takes a plane and a point: SetPlane and GetPlane use DispIds 1 and 2, SetPoint and GetPoint
    /// use 3 and 4, and GetSurface uses 5. The setters return bool converted from the server's
    /// VARIANT result, and the getters return untyped objects wrapped by the runtime. For example,
    /// after SetPoint(p) is sent as Invoke with DispId 3 and one IDispatch argument, GetPoint is a
    /// separate Invoke with DispId 4 and no arguments. Nothing on the managed side links the two
    /// calls; the server decides what GetPoint returns.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DEEFF01D-C3E2-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksPlaneParallelDefinition {
        
        // System.Boolean SetPlane(System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool SetPlane([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object plane);
        
        // System.Object GetPlane()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPlane();
        
        // System.Boolean SetPoint(System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool SetPoint([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object point);
        
        // System.Object GetPoint()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPoint();
        
        // System.Object GetSurface()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSurface();
    }

    /// <summary>
    /// One member, GetPlacement at DispId 1, which takes no arguments and returns an untyped
    /// object. The caller has to cast the result before using it. A cast to an imported interface
    /// such as ksPlacementParam succeeds only if the returned COM object answers QueryInterface for
    /// that interface's GUID; otherwise it throws InvalidCastException. The declaration says
    /// nothing about which interface the returned object supports.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6A6F6B95-D100-4D54-A430-70A42D342917")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksPlaneParam {
        
        // System.Object GetPlacement()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPlacement();
    }

    /// <summary>
    /// Takes an edge and a point: SetEdge and GetEdge at DispIds 1 and 2, SetPoint and GetPoint at
    /// 3 and 4, and GetSurface at 5. The layout matches ksPlaneEdgePointDefinition id for id, but
    /// the GUID differs. A reference typed as one cannot be cast to the other unless the COM object
    /// supports both GUIDs. Passing null or a non-COM object for edge or point depends on how the
    /// runtime marshals it as IDispatch, and the server's handling of it is not defined here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DEEFF020-C3E2-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksPlanePerpendicularDefinition {
        
        // System.Boolean SetEdge(System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool SetEdge([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object edge);
        
        // System.Object GetEdge()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetEdge();
        
        // System.Boolean SetPoint(System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool SetPoint([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object point);
        
        // System.Object GetPoint()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPoint();
        
        // System.Object GetSurface()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSurface();
    }

    /// <summary>
    /// Uses the same DispId layout as ksPlaneNormalToSurfaceDefinition: SetFace and GetFace at 2
    /// and 3, SetPlane and GetPlane at 4 and 5, and GetSurface at 6, under its own GUID. The face
    /// and plane are passed as IDispatch pointers. A face obtained from another call is handed back
    /// to the server as the same COM object rather than as a managed copy of it. Each setter
    /// reports acceptance only through its bool result, and no exception is declared for a rejected
    /// face or plane.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DEEFF017-C3E2-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksPlaneTangentToSurfaceDefinition {
        
        // System.Boolean SetFace(System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool SetFace([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object face);
        
        // System.Object GetFace()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetFace();
        
        // System.Boolean SetPlane(System.Object)
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool SetPlane([In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object plane);
        
        // System.Object GetPlane()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetPlane();
        
        // System.Object GetSurface()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSurface();
    }

    /// <summary>
    /// Interface with one member, Init, invoked with DispId 4 and no arguments and returning bool.
    /// ksPlacementParam declares an Init with the same signature at DispId 5. So the two Init calls
    /// are not interchangeable, and a reference typed as the wrong interface would invoke the wrong
    /// id on the server. Binding to this type needs the COM object to support the GUID above at
    /// cast time.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7F7D6F90-97DA-11D6-8732-00C0262CDD2C")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksPointParam {
        
        // System.Boolean Init()
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool Init();
    }

    /// <summary>
    /// Keeps an indexed list of vertices, each with x, y, z and radius. GetCountVertex (DispId 2)
    /// returns the count; AddVertex (3) appends; InsertVertex (4) and DeleteVertex (5) work at an
    /// index; GetParamVertex (6) passes its four doubles by reference so the server can write them.
    /// Flush (7) is separate; ReadFromFile (8) and WriteToFile (9) pass a path as a BSTR.
    /// EdgeCollection (10) returns an untyped object, while AddPointWithParams (11) and
    /// GetPointParams (12) return ksPolyLineVertexParam directly, so callers need no cast. Short
    /// attribute names here rely on the using directives in this namespace.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0307BBA2-C193-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ksPolyLineDefinition
    {
        
        // System.Int32 GetCountVertex()
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        int GetCountVertex();
        
        // System.Boolean AddVertex(System.Double, System.Double, System.Double, System.Double)
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        bool AddVertex(double x, double y, double z, double radius);
        
        // System.Boolean InsertVertex(System.Int32, System.Double, System.Double, System.Double, System.Double)
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(4)]
        bool InsertVertex(int index, double x, double y, double z, double radius);
        
        // System.Boolean DeleteVertex(System.Int32)
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(5)]
        bool DeleteVertex(int index);
        
        // System.Boolean GetParamVertex(System.Int32, [out] System.Double&, [out] System.Double&, [out] System.Double&, [out] System.Double&)
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(6)]
        bool GetParamVertex([System.Runtime.InteropServices.In()] int index, out double x, out double y, out double z, out double radius);
        
        // System.Boolean Flush()
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(7)]
        bool Flush();
        
        // System.Boolean ReadFromFile(System.String)
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(8)]
        bool ReadFromFile([MarshalAs(UnmanagedType.BStr)] string fileName);
        
        // System.Boolean WriteToFile(System.String)
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        bool WriteToFile([MarshalAs(UnmanagedType.BStr)] string fileName);
        
        // System.Object EdgeCollection()
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object EdgeCollection();
        
        // Kompas6API5.ksPolyLineVertexParam AddPointWithParams(System.Int32)
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ksPolyLineVertexParam AddPointWithParams(int index);
        
        // Kompas6API5.ksPolyLineVertexParam GetPointParams(System.Int32)
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ksPolyLineVertexParam GetPointParams(int index);

        /// <summary>
        /// GetCurve3D is invoked with DispId 14 and takes no arguments. Its result is marshaled as
        /// IDispatch and typed as object, unlike AddPointWithParams and GetPointParams, which
        /// return a declared interface. Callers must therefore cast the result themselves, and the
        /// cast fails with InvalidCastException if the COM object does not support the requested
        /// interface's GUID. Like the rest of ksPolyLineDefinition, this member uses the short
        /// attribute names, so it depends on the using directives at the top of the namespace.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCurve3D();        
    }
}
