/*
 * Declares managed views of COM dispatch interfaces so .NET code can drive a COM server's
 * selection manager, geometry parameter objects and feature definitions. None of the members has a
 * managed body. Each call goes through IDispatch to the member whose DispId matches, and
 * parameters and results marked IDispatch cross as COM objects. The GUID on each interface is its
 * interface ID, and the caller's runtime-callable wrapper must expose that interface for a cast to
 * succeed. Warning 108, about a member hiding an inherited one, is turned off here and restored
 * before the namespace closes.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #pragma warning disable 108

    /// <summary>
    /// ComImport with this Guid means the runtime asks the COM object for this interface ID when
    /// code casts to ksChooseMng. InterfaceIsIDispatch makes every call late-bound by DispId, so
    /// changing a DispId would route calls to a different server member.
    /// </summary>
    [ComImport, Guid("8F2AA755-D9D1-42A0-97BF-C92548CE7232"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksChooseMng
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime leaves the body to the interop layer, which
        /// forwards the call to DispId 1. The argument is handed over as an IDispatch pointer, so
        /// it must be a COM object, and the bool result is whatever the server reports.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        bool Choose([MarshalAs(UnmanagedType.IDispatch)] object obj);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        bool UnChoose([MarshalAs(UnmanagedType.IDispatch)] object obj);
        /// <summary>
        /// Takes no argument, so it acts on the whole set held by the manager object rather than on
        /// one item.
        /// </summary>
        [DispId(3), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool UnChooseAll();
        [DispId(4), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsChoosen([MarshalAs(UnmanagedType.IDispatch)] object obj);
        /// <summary>
        /// The count is computed by the server each time it is called, so it reflects any Choose or
        /// UnChoose calls made before it.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        int GetCount();
        /// <summary>
        /// Results come back as plain object wrapping an IDispatch pointer, so callers cast or
        /// late-bind them to reach their members.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object First();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Last();
        /// <summary>
        /// Next and Prev take no argument, so the position they move from lives inside the COM
        /// object and is shared by every caller of the same manager instance.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Next();
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Prev();
        /// <summary>
        /// Index-based access needs no stored position, unlike Next and Prev; which indexes are
        /// valid is decided by the server, in step with GetCount.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetObjectByIndex(int index);
        /// <summary>
        /// Takes the same kind of int index as GetObjectByIndex and returns an int code; the
        /// meaning of that code is defined by the server.
        /// </summary>
        [DispId(11), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetObjectType(int index);
        /// <summary>
        /// DispIds jump from 11 to 13 here; dispatch matches by number, not by position in the
        /// interface, so the gap changes nothing in the calls.
        /// </summary>
        [DispId(13), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetManagerIndex([MarshalAs(UnmanagedType.IDispatch)] object obj);
    }

    /// <summary>
    /// A single member at DispId 2; the returned collection is an untyped IDispatch object that
    /// must be cast to the collection interface the caller expects.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("08B7A093-D829-44A9-A238-2BFF31770112"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksChooseParts
    {
        [PreserveSig, DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PartCollection();
    }

    /// <summary>
    /// Only the placement accessor is declared, at DispId 2, and it returns the placement object by
    /// IDispatch.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("82758442-C9EB-48F7-B304-083C5E64D4E0")]
    public interface ksCircle3dParam
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2), PreserveSig]
        object GetPlacement();
    }

    /// <summary>
    /// Init takes no input and returns the server's success flag; its effect on the object is
    /// determined entirely by the COM side.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("7F7D6F87-97DA-11D6-8732-00C0262CDD2C")]
    public interface ksCircleParam
    {
        [DispId(5), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Init();
    }

    /// <summary>
    /// Members occupy DispIds 8 through 13 without gaps, and the getters return IDispatch objects
    /// that the caller must cast.
    /// </summary>
    [ComImport, Guid("0307BB90-C193-11D6-8734-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksCircularCopyDefinition
    {
        [DispId(8), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetOperationArray();
        [DispId(9), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAxis();
        /// <summary>
        /// The axis is passed as an IDispatch object; the bool result reports whether the server
        /// accepted it.
        /// </summary>
        [DispId(10), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetAxis([MarshalAs(UnmanagedType.IDispatch)] object axis);
        /// <summary>
        /// Only dir is an input; count, step and factor are out values filled by the server for the
        /// direction dir selects, and the bool result reports whether they were filled.
        /// </summary>
        [PreserveSig, DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetCopyParamAlongDir(out int count, out double step, out bool factor, [In] bool dir);
        /// <summary>
        /// Takes the same four values that GetCopyParamAlongDir returns, all passed by value, so a
        /// read-modify-write round trip passes them back in the same order.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        bool SetCopyParamAlongDir(int count, double step, bool factor, bool dir);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object DeletedCollection();
    }

    /// <summary>
    /// Uses the same DispIds 8 to 13 and the same axis and copy-parameter signatures as
    /// ksCircularCopyDefinition, except that DispId 8 is PartArray instead of GetOperationArray.
    /// </summary>
    [ComImport, Guid("DDD05143-C180-11D6-8734-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksCircularPartArrayDefinition
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8), PreserveSig]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object PartArray();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetAxis();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        bool SetAxis([MarshalAs(UnmanagedType.IDispatch)] object axis);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        bool GetCopyParamAlongDir(out int count, out double step, out bool factor, [In] bool dir);
        [DispId(12), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetCopyParamAlongDir(int count, double step, bool factor, bool dir);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object DeletedCollection();
    }

    [ComImport, Guid("2DFACC61-C4A4-11D6-8734-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksColorParam
    {
        [DispId(8), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Clear();
    }

    /// <summary>
    /// Fields and columns are exchanged as paired get and set calls at DispIds 6/7 and 8/9, each
    /// passing whole IDispatch objects rather than individual values.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("CE0D05E1-9B2A-11D6-95CE-00C0262D30E3")]
    public interface ksColumnInfoParam
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetFieldEnum();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7), PreserveSig]
        bool SetFieldEnum([MarshalAs(UnmanagedType.IDispatch)] object fieldEnum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetColumns();
        /// <summary>
        /// The parameter is named fieldEnum like SetFieldEnum's, but this call goes to DispId 9, so
        /// it is the DispId that decides which server member receives it.
        /// </summary>
        [PreserveSig, DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetColumns([MarshalAs(UnmanagedType.IDispatch)] object fieldEnum);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        bool Init();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("CCFA0D95-0834-4F92-988B-6E477AD67589"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksConeParam
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4), PreserveSig]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlacement();
    }

    [Guid("7F7D6FA2-97DA-11D6-8732-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ksConicArcParam
    {
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        bool Init();
    }

    /// <summary>
    /// DispIds are written mostly in hexadecimal: 0x11 is 17 and 0x1c is 28, giving the contiguous
    /// run 17 to 28 with SetLocation's decimal 20 in the middle.
    /// </summary>
    [ComImport, Guid("0307BB9C-C193-11D6-8734-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksConicSpiralDefinition
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        object GetPlane();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        bool SetPlane([MarshalAs(UnmanagedType.IDispatch)] object plane);
        /// <summary>
        /// Both coordinates are out values filled by the server; the bool result tells whether they
        /// were set.
        /// </summary>
        [PreserveSig, DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetLocation(out double x, out double y);
        /// <summary>
        /// DispId 20 is written in decimal and equals 0x14, so it sits between GetLocation at 0x13
        /// (19) and GetHeightObject at 0x15 (21).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20), PreserveSig]
        bool SetLocation(double x, double y);
        [DispId(0x15), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetHeightObject();
        [DispId(0x16), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetHeightObject([MarshalAs(UnmanagedType.IDispatch)] object heightObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17), PreserveSig]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetInitialDiamObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18), PreserveSig]
        bool SetInitialDiamObject([MarshalAs(UnmanagedType.IDispatch)] object initialDiamObject);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19), PreserveSig]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTerminalDiamObject();
        [PreserveSig, DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetTerminalDiamObject([MarshalAs(UnmanagedType.IDispatch)] object terminalDiamObject);
        /// <summary>
        /// The sketch and the curve accessors have getters only, at 0x1b (27) and 0x1c (28); no
        /// setter is declared for either.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSketch();
        [PreserveSig, DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCurve3D();
    }

    /// <summary>
    /// Vertex and edge are set and read as IDispatch objects in paired calls, and GetPoint reports
    /// a position as three doubles.
    /// </summary>
    [Guid("177CBAF3-87E6-4376-B6A9-669C0E661BFF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ksConjunctivePointDefinition
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool SetVertex([MarshalAs(UnmanagedType.IDispatch)] object val);
        [DispId(3), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetVertex();
        [PreserveSig, DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetEdge([MarshalAs(UnmanagedType.IDispatch)] object val);
        [DispId(5), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEdge();
        /// <summary>
        /// x, y and z are all out values written by the server, and the bool result says whether
        /// they were written.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        bool GetPoint(out double x, out double y, out double z);
    }

    /// <summary>
    /// Init here is bound to DispId 5; the interface ID in the Guid, not the method name, decides
    /// which server object answers.
    /// </summary>
    [ComImport, Guid("862E250D-9DB1-47E8-8EE2-9BE2D2453D5A"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksConstraintParam
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool Init();
    }

    [ComImport, Guid("E79C2504-9584-11D6-8732-00C0262CDD2C"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksContourParam
    {
        [DispId(2), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Init();
    }

    /// <summary>
    /// Declares SetVertex, GetVertex and GetPoint like ksConjunctivePointDefinition, but at DispIds
    /// 1 to 3 rather than 2, 3 and 6, so the two interfaces cannot stand in for each other.
    /// </summary>
    [Guid("BC4C15A4-16E9-4CFA-A33E-CC86BA2FB546"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksControlPointDefinition
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool SetVertex([MarshalAs(UnmanagedType.IDispatch)] object val);
        [DispId(2), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetVertex();
        /// <summary>
        /// Same out-parameter shape as the other GetPoint, but dispatched to DispId 3 on this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(3)]
        bool GetPoint(out double x, out double y, out double z);
    }
    
    #pragma warning restore 108
}
