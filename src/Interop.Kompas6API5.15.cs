/*
 * Declares late-bound COM dispatch interfaces for NURBS point collections, NURBS point and surface
 * parameters, and 2D object change notifications, plus one delegate for each notification method.
 * Every interface is marked InterfaceIsIDispatch, so the runtime makes each call by sending its
 * DispId through IDispatch::Invoke. The DispId values, not member order or names, decide which
 * server method runs. Objects passed across the boundary are typed as IDispatch and arrive as
 * plain object, which callers cast to the interface they expect. No managed state is kept here;
 * all state lives in the COM objects behind the runtime-callable wrappers.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the type as implemented by COM, so it has no managed body. The Guid must
    /// match the server's interface identifier, or casting a returned object to this interface
    /// fails. The fifteen members sit at DispIds 1 through 15, the same shape as
    /// ksNurbsPoint3dCollection, which differs only in its Guid.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("84AF9C81-1795-4631-B58A-101732262E75"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksNurbsPoint3dCollCollection
    {
        /// <summary>
        /// PreserveSig makes the declared bool the result itself, rather than an HRESULT with a
        /// separate return slot. InternalCall with MethodCodeType.Runtime means the runtime's COM
        /// call path supplies the body. Every member in this file carries the same pair of options.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool refresh();
        /// <summary>
        /// GetCount, GetByIndex, AddAt, DetachByIndex and SetByIndex all use plain int positions.
        /// These declarations do not fix whether numbering starts at zero or one; the server
        /// decides that.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int GetCount();
        /// <summary>
        /// MarshalAs IDispatch wraps the returned pointer as a runtime-callable wrapper. A null
        /// pointer comes back as null. Casting the wrapper to an interface whose Guid the object
        /// lacks throws InvalidCastException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object First();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Last();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Next();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Prev();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetByIndex(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        bool Clear();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Add([MarshalAs(UnmanagedType.IDispatch)] object entity);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddAt([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        bool AddBefore([MarshalAs(UnmanagedType.IDispatch)] object entity, [MarshalAs(UnmanagedType.IDispatch)] object @base);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetachByIndex(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object entity);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetByIndex([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
    }

    /// <summary>
    /// Uses the same fifteen DispIds as ksNurbsPoint3dCollCollection under a different Guid. Code
    /// written against one interface compiles against the other unchanged, but the runtime cast
    /// still checks the Guid.
    /// </summary>
    [Guid("3AD5E519-74E2-4D3B-B6A3-B1E81F1006F1"), TypeLibType(TypeLibTypeFlags.FDispatchable), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksNurbsPoint3dCollection
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool refresh();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        int GetCount();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        object First();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Last();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Next();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object Prev();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetByIndex(int index);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Clear();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Add([MarshalAs(UnmanagedType.IDispatch)] object entity);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        bool AddAt([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AddBefore([MarshalAs(UnmanagedType.IDispatch)] object entity, [MarshalAs(UnmanagedType.IDispatch)] object @base);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DetachByIndex(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object entity);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        bool SetByIndex([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);
        [DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("F1CD604D-1D26-4F6B-8F94-F112133E6162"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksNurbsPoint3dParam
    {
        /// <summary>
        /// The three coordinates come back through out parameters in one dispatch round trip. C#
        /// treats x, y and z as assigned even when the bool result is false, so check the result
        /// before using them.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetPoint(out double x, out double y, out double z);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("7F7D6F99-97DA-11D6-8732-00C0262CDD2C")]
    public interface ksNurbsPointParam
    {
        /// <summary>
        /// Init is bound to DispId 4, not 1, even though it is the only member declared. Changing
        /// that number would make the call reach a different server member without any error.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        bool Init();
    }

    /// <summary>
    /// Methods that depend on direction take a paramU flag and are called once per parametric
    /// direction. Among these are the degree, closure, periodicity and knot collection.
    /// </summary>
    [Guid("A12B63E8-9E0A-4854-B724-E18275B9FF20"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport]
    public interface ksNurbsSurfaceParam
    {
        /// <summary>
        /// Degree comes back as short here, but GetNurbsParams reports degrees as int. The same
        /// quantity therefore crosses the boundary in two widths.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short GetDegree(bool paramU);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool GetClose(bool paramU);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetPointCollection();
        /// <summary>
        /// Returns a separate dispatch object for each direction chosen by paramU.
        /// GetPointCollection, by contrast, takes no direction flag.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        object GetKnotCollection(bool paramU);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool GetPeriodic(bool paramU);
        /// <summary>
        /// closedV and closedU are inputs, so the caller chooses the closure the data is produced
        /// for, for example values from GetClose. Every pair lists V before U, while
        /// GetMinMaxParameters outputs U before V. UnmanagedType.Struct makes points, weights and
        /// knots arrive as VARIANTs unwrapped into object. Callers must cast them to whatever type
        /// the server actually returns.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetNurbsParams([In] bool closedV, [In] bool closedU, out int degreeV, out int degreeU, out int nPV, out int nPU, [MarshalAs(UnmanagedType.Struct)] out object points, [MarshalAs(UnmanagedType.Struct)] out object weights, [MarshalAs(UnmanagedType.Struct)] out object knotsV, [MarshalAs(UnmanagedType.Struct)] out object knotsU);
        /// <summary>
        /// A boundary curve is addressed by loopIndex and then edgeIndex. GetEdgesCount takes the
        /// same loopIndex, so edges are counted per loop. GetBoundaryCount takes no argument and
        /// bounds the outer index. tMin and tMax return the curve's parameter range alongside its
        /// degree, points, weights and knots.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetBoundaryUVNurbs([In] bool uv, [In] bool closed, [In] int loopIndex, [In] int edgeIndex, out int degree, [MarshalAs(UnmanagedType.Struct)] out object points, [MarshalAs(UnmanagedType.Struct)] out object weights, [MarshalAs(UnmanagedType.Struct)] out object knots, out double tMin, out double tMax);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        int GetBoundaryCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        int GetEdgesCount(int loopIndex);
        /// <summary>
        /// The inputs run V then U (closedV, closedU), but the outputs run U then V (uMin, uMax,
        /// vMin, vMax). Matching them by position would put the ranges in the wrong direction.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetMinMaxParameters([In] bool closedV, [In] bool closedU, out double uMin, out double uMax, out double vMin, out double vMax);
    }

    /// <summary>
    /// Declares twenty-three notification members at DispIds 1 through 23. Each takes an int
    /// objRef, except BeginProcess, which takes pType and objRef, and EndProcess, which takes only
    /// pType. Objects are identified by int references here, not by dispatch objects. Most members
    /// come in Begin/completed pairs such as BeginMove and Move.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("2E29C343-C521-4B0F-B37D-587D0347B7BA"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksObject2DNotify
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        bool ChangeActive(int objRef);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool BeginDelete(int objRef);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        bool Delete(int objRef);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BeginMove(int objRef);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        bool Move(int objRef);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        bool BeginRotate(int objRef);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        bool Rotate(int objRef);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        bool BeginScale(int objRef);
        /// <summary>
        /// The lower-case name does not affect the call, because dispatch goes by DispId 9. The
        /// matching delegate below keeps the same casing.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool scale(int objRef);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BeginTransform(int objRef);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Transform(int objRef);
        [DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BeginCopy(int objRef);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        bool copy(int objRef);
        [DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BeginSymmetry(int objRef);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        bool Symmetry(int objRef);
        /// <summary>
        /// 0x10 is 16, which follows straight after 15. The mixed forms below (0x13 is 19, then
        /// decimal 20, then 0x15 is 21) still make one unbroken run up to 0x17, which is 23.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        bool BeginProcess(int pType, int objRef);
        /// <summary>
        /// EndProcess carries only pType, with no objRef. Code that pairs it with BeginProcess can
        /// match the two only on the process type.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool EndProcess(int pType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        bool CreateObject(int objRef);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        bool UpdateObject(int objRef);
        [DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool BeginDestroyObject(int objRef);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        bool DestroyObject(int objRef);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        bool BeginPropertyChanged(int objRef);
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool PropertyChanged(int objRef);
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("1FE1EB28-CD28-4700-8E46-25CCFE9C0EC8")]
    public interface ksObject2DNotifyResult
    {
        /// <summary>
        /// Each notification detail is read through its own getter. GetCopyObject returns an int
        /// reference, the same form objRef takes in ksObject2DNotify, rather than a dispatch
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        int GetNotifyType();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool IsCopy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        bool GetSheetPoint([In] bool from, out double x, out double y);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetCopyObject();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        double GetAngle();
        /// <summary>
        /// Scale comes back as separate sx and sy factors, so the two axes can differ. GetAngle, by
        /// contrast, returns a single double directly.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetScale(out double sx, out double sy);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetProcessType();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsUndoMode();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsRedoMode();
    }

    /// <summary>
    /// There is one delegate for each of the 23 ksObject2DNotify members, each with the same
    /// parameters and a bool return. ComVisible(false) keeps them out of what the assembly exposes
    /// to COM. They are listed in ordinal name order, which puts the lower-case copy and scale
    /// delegates last.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginCopyEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginDeleteEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginDestroyObjectEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginMoveEventHandler(int objRef);

    /// <summary>
    /// This is the only two-argument handler. Its order, pType then objRef, matches BeginProcess at
    /// DispId 0x10.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginProcessEventHandler(int pType, int objRef);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginPropertyChangedEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginRotateEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginScaleEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginSymmetryEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_BeginTransformEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_ChangeActiveEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_CreateObjectEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_DeleteEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_DestroyObjectEventHandler(int objRef);

    /// <summary>
    /// Takes pType instead of objRef, matching EndProcess, the one notification with no object
    /// argument.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_EndProcessEventHandler(int pType);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_MoveEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_PropertyChangedEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_RotateEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_SymmetryEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_TransformEventHandler(int objRef);

    [ComVisible(false)]
    public delegate bool ksObject2DNotify_UpdateObjectEventHandler(int objRef);

    /// <summary>
    /// Keeps the lower-case copy name of the interface member it mirrors, at DispId 13.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_copyEventHandler(int objRef);

    /// <summary>
    /// Mirrors scale at DispId 9 and is the last of the 23 delegates.
    /// </summary>
    [ComVisible(false)]
    public delegate bool ksObject2DNotify_scaleEventHandler(int objRef);
}
