/*
 * Declares managed views of COM automation interfaces and handler delegates so that .NET code can
 * call into an external application's objects through late binding. Each interface is marked
 * ComImport and InterfaceIsIDispatch, so the runtime routes every call through IDispatch::Invoke
 * using the member's DispId rather than a vtable slot. The Guid supplies the interface identifier
 * that a cast to the interface asks for through QueryInterface. Parameters and results typed
 * object are marshalled as IDispatch and arrive as runtime callable wrappers, which must be cast
 * to the wanted interface before their members can be used. The delegates at the end describe
 * handler signatures and are kept out of COM type export.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Groups three sub-objects behind getter/setter pairs with DispIds 1 to 6. Dispatch is by
    /// number, so renaming a method here is harmless, but changing a DispId sends the call to a
    /// different server member or fails it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("7F7D6FD5-97DA-11D6-8732-00C0262CDD2C")]
    public interface ksLDimParam
    {
        /// <summary>
        /// The result is an IDispatch-backed wrapper. Casting it to a specific interface performs a
        /// QueryInterface, and an unsupported identifier surfaces as InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTPar();
        /// <summary>
        /// The bool is the server's own result. The MethodImpl flags mark the body as
        /// runtime-supplied, so there is no managed implementation to step into.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDPar();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSPar();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
    }

    /// <summary>
    /// Declares only Init, at DispId 9. The gap below 9 is harmless, because members are looked up
    /// by DispId and not by position.
    /// </summary>
    [Guid("7F7D6FCF-97DA-11D6-8732-00C0262CDD2C"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksLDimSourceParam
    {
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Init();
    }

    /// <summary>
    /// Declares only Init, at DispId 3.
    /// </summary>
    [Guid("FBCC5B9F-996C-11D6-8732-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface ksLibraryStyleParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        bool Init();
    }

    /// <summary>
    /// Declares only Init, at DispId 4.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("E79C2507-9584-11D6-8732-00C0262CDD2C"), ComImport]
    public interface ksLayerParam
    {
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Init();
    }

    /// <summary>
    /// Has the same member signatures as ksMarkerLeaderParam but uses DispIds 11 to 15 instead of 9
    /// to 13. The two declarations therefore cannot be merged or share a base interface.
    /// </summary>
    [Guid("3F715E40-97D9-11D6-95CE-00C0262D30E3"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksLeaderParam
    {
        /// <summary>
        /// The returned object is IDispatch-backed. The paired setter takes an object that is
        /// marshalled back as IDispatch, so the value passed in must be a COM-visible object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpTextline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpPolyline();
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetpPolyline([MarshalAs(UnmanagedType.IDispatch)] object pPolyline);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Init();
    }

    /// <summary>
    /// Declares only Init, at DispId 11.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("E79C2516-9584-11D6-8732-00C0262CDD2C"), ComImport]
    public interface ksLtVariant
    {
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Init();
    }

    /// <summary>
    /// Declares only Init, at DispId 4.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("4FD7CEAE-9968-11D6-95CE-00C0262D30E3"), ComImport]
    public interface ksLibStyle
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        bool Init();
    }

    /// <summary>
    /// Declares only Init, at DispId 3.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, Guid("FA93AA21-9B3D-11D6-95CE-00C0262D30E3")]
    public interface ksLibraryAttrTypeParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        bool Init();
    }

    /// <summary>
    /// Mirrors ksLDimParam member for member, with the same DispIds 1 to 6. Only the Guid differs,
    /// so a wrapper cast to one of them does not satisfy a cast to the other unless the server
    /// answers both identifiers.
    /// </summary>
    [Guid("7F7D6FBD-97DA-11D6-8732-00C0262CDD2C"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksLBreakDimParam
    {
        /// <summary>
        /// The attributes appear in a different order than in ksLDimParam, which has no effect. The
        /// result is still marshalled as IDispatch.
        /// </summary>
        [DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetTPar();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);
        [DispId(3)][return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetDPar();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);
        [DispId(5)][return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetSPar();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
    }

    /// <summary>
    /// Declares only Init, at DispId 7.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("7F7D6FB7-97DA-11D6-8732-00C0262CDD2C"), ComImport]
    public interface ksLBreakDimSource
    {
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Init();
    }

    /// <summary>
    /// Declares only Init, at DispId 4.
    /// </summary>
    [ComImport, Guid("E79C250A-9584-11D6-8732-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksLineParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        bool Init();
    }

    /// <summary>
    /// Declares only Init, at DispId 6.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("7F7D6F84-97DA-11D6-8732-00C0262CDD2C"), ComImport]
    public interface ksLineSegParam
    {
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Init();
    }

    /// <summary>
    /// Unlike most interfaces here, it has no Init. It exposes only two point getters, at DispIds 1
    /// and 2.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DC8F6A7B-FF16-46FF-986D-2F7E1F6B25C4"), ComImport]
    public interface ksLineSeg3dParam
    {
        /// <summary>
        /// The three coordinates come back through by-reference arguments of a single Invoke,
        /// separately from the bool result. One call therefore yields a whole point.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetPointFirst(out double x, out double y, out double z);
        /// <summary>
        /// Has the same shape as GetPointFirst, but is bound to DispId 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool GetPointLast(out double x, out double y, out double z);
    }

    /// <summary>
    /// A collection whose members return IDispatch-backed objects. Each of First, Last, Next, Prev
    /// and GetByIndex yields an object that must be cast before use.
    /// </summary>
    [Guid("1BD7207E-36AA-47DF-913E-AD26DE6C16E8"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface ksLoopCollection
    {
        /// <summary>
        /// The bool is the server's result. The method name is lower-case, which does not matter
        /// for binding, because dispatch uses DispId 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool refresh();
        /// <summary>
        /// Returns a 32-bit count straight from the server. Nothing on the managed side caches it.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCount();
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object First();
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Last();
        [DispId(5)][return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Next();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)][return: MarshalAs(UnmanagedType.IDispatch)]
        object Prev();
        /// <summary>
        /// Takes a 32-bit index whose valid range is decided by the server. Pair it with GetCount
        /// rather than assuming a bound.
        /// </summary>
        [DispId(7)][return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetByIndex(int index);
    }

    /// <summary>
    /// Exposes edge collections, a bool test and a length query over a single object, at DispIds 1
    /// to 4.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("22BC5C86-CF58-45E4-AA46-5E8D5A825798")]
    public interface ksLoop
    {
        /// <summary>
        /// Both the edge argument and the result cross the boundary as IDispatch, so the argument
        /// should be a wrapper obtained from the same server.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)][DispId(1)]
        object OrientedEdgeCollection([MarshalAs(UnmanagedType.IDispatch)] object edge);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)][DispId(2)]
        object EdgeCollection();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        bool IsOuter();
        /// <summary>
        /// bitVector is an unsigned 32-bit value. Flags held in an int need an explicit cast, and a
        /// value with the top bit set becomes a large uint rather than a negative number.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetLength(uint bitVector);
    }

    /// <summary>
    /// Pairs a three-flag getter and setter with sketch and directional-line accessors, at DispIds
    /// 2 to 6.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, Guid("E04339B5-AA08-4717-8E50-90ED0E375624")]
    public interface ksLoftSurfaceDefinition
    {
        /// <summary>
        /// The three bools are returned by reference in one call, apart from the method's own bool
        /// result.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetLoftParam(out bool closed, out bool flipVertex, out bool autoPath);
        /// <summary>
        /// Takes the same three flags, in the same order, as the getter writes them. Swapping
        /// positions silently changes which flag is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        bool SetLoftParam(bool closed, bool flipVertex, bool autoPath);
        /// <summary>
        /// Returns an IDispatch-backed object that must be cast before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        object Sketchs();
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetDirectionalLine();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetDirectionalLine([MarshalAs(UnmanagedType.IDispatch)] object sketch);
    }

    /// <summary>
    /// Combines a strongly typed feature collection, user-parameter transfer and an indexed object
    /// list, at DispIds 2 to 11.
    /// </summary>
    [ComImport, Guid("02556461-D088-4F00-AE61-D366082DB9BC"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksMacro3DDefinition
    {
        /// <summary>
        /// Unlike the other getters, the result is marshalled as UnmanagedType.Interface with a
        /// declared type. The runtime therefore queries for FeatureCollection itself, and the
        /// caller needs no cast.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        FeatureCollection FeatureCollection();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        bool Destroy();
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Add([MarshalAs(UnmanagedType.IDispatch)] object obj);
        /// <summary>
        /// The argument crosses as IDispatch, so it must be a COM-visible object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool SetUserParam([MarshalAs(UnmanagedType.IDispatch)] object userPars);
        /// <summary>
        /// Returns a 32-bit size computed by the server. No managed-side validation is applied.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetUserParamSize();
        /// <summary>
        /// The caller supplies the object as an IDispatch argument. Any data moves through that
        /// object, not through the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        bool GetUserParam([MarshalAs(UnmanagedType.IDispatch)] object userPars);
        /// <summary>
        /// Pairs a 32-bit index with an IDispatch object. GetCountObj reports the count the server
        /// holds, and GetObject reads back by the same kind of index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        bool SetObject(int index, [MarshalAs(UnmanagedType.IDispatch)] object obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetObject(int index);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCountObj();
        /// <summary>
        /// The bool is the server's result. Any wrappers obtained earlier through GetObject remain
        /// separate managed references.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ClearAllObj();
    }

    /// <summary>
    /// Has the same members as ksLeaderParam, shifted to DispIds 9 to 13, under a different Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, Guid("9AF8E341-98A0-11D6-95CE-00C0262D30E3")]
    public interface ksMarkerLeaderParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)][DispId(9)]
        object GetpTextline();
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)][DispId(11)]
        object GetpPolyline();
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetpPolyline([MarshalAs(UnmanagedType.IDispatch)] object pPolyline);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Init();
    }

    /// <summary>
    /// Declares a sparse set of members at DispIds 22 and 27 to 29. The numbers between them are
    /// never called from here, and that is harmless for dispatch.
    /// </summary>
    [Guid("283F77EB-7E2C-4F71-8B16-4D286FA4857E"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksMassInertiaParam
    {
        /// <summary>
        /// Sends a 32-bit value and a bool state in one call. What the value selects is interpreted
        /// by the server.
        /// </summary>
        [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetBitVectorValue(int val, bool setState);
        /// <summary>
        /// Returns a three-component vector through by-reference doubles. GetAxisY and GetAxisZ
        /// follow the same pattern at DispIds 28 and 29.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(27)]
        bool GetAxisX(out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(28)]
        bool GetAxisY(out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(29)]
        bool GetAxisZ(out double x, out double y, out double z);
    }

    /// <summary>
    /// Delegate for key-down notifications. Because key is [In, Out] ref, a value the handler
    /// assigns to it is marshalled back to the caller, while flags and systemKey are input only.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_KeyDownEventHandler([In, Out] ref int key, [In] int flags, [In] bool systemKey);

    /// <summary>
    /// Has the same key handling as the key-down delegate but no flags argument, so the two
    /// delegate types are not interchangeable.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_KeyPressEventHandler([In, Out] ref int key, [In] bool systemKey);

    /// <summary>
    /// Has exactly the same signature as the key-down delegate. It is still a distinct delegate
    /// type, so a handler method can be bound to either type, but a delegate instance cannot be
    /// assigned across them.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_KeyUpEventHandler([In, Out] ref int key, [In] int flags, [In] bool systemKey);

    /// <summary>
    /// newDoc arrives as an IDispatch-backed object that is input only. Cast it to a document
    /// interface, and use docType to choose which interface to ask for.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksKompasObjectNotify_OpenDocumentEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object newDoc, [In] int docType);
}
