/*
 * Declares late-bound COM interfaces through which managed code drives an external server's model
 * objects: edge and entity collections, shape parameter objects, entities, and evolution and
 * extrusion surface definitions. Each interface is reached through IDispatch, so every call is
 * routed by its DispId and not by member order, and the Guid is what a cast checks when it asks
 * the server object for that interface. None of the methods has a managed body, because
 * InternalCall leaves the runtime to build a proxy that packs the arguments, invokes the dispatch
 * id and unpacks the result. Objects come back typed as object but marshaled as IDispatch, so a
 * caller casts them to one of these interfaces before calling further.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 1591

namespace Kompas6API5
{
  /// <summary>
  /// Dispatch ids here run from 1 to 8 in declaration order. Because binding is by DispId,
  /// reordering members is harmless, but renumbering one sends the call to a different server
  /// method.
  /// </summary>
  [ComImport]
  [Guid("6096A4FD-970B-468C-815E-37CA1970A203")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksEdgeCollection
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)]
    bool refresh();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(2)]
    int GetCount();
    /// <summary>
    /// First, Last, Next and Prev take no index, so whatever position they move from is kept inside
    /// the COM object, not in this wrapper.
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
    /// <summary>
    /// The range and base of index are set by the server; nothing in this declaration checks them.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetByIndex(int index);
    /// <summary>
    /// Returns an int for the entity passed as IDispatch; what value means not found is decided by
    /// the server, not here.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
  }

  [ComImport]
  [Guid("5B8082B8-6AD3-4509-826D-D23B7F613213")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksEllipse3dParam
  {
    /// <summary>
    /// The placement arrives as a bare IDispatch object, so the caller must cast it to the
    /// interface it expects; a wrong cast fails at the cast, not at this call.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetPlacement();
  }

  /// <summary>
  /// ksEllipseArcParam and ksEllipseArcParam1 both put Init at DispId 10 but differ by Guid. A cast
  /// to either succeeds only if the server object answers the interface query for that Guid.
  /// </summary>
  [ComImport]
  [Guid("364521A9-94B5-11D6-8732-00C0262CDD2C")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksEllipseArcParam
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10)]
    bool Init();
  }

  [ComImport]
  [Guid("364521AC-94B5-11D6-8732-00C0262CDD2C")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksEllipseArcParam1
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10)]
    bool Init();
  }

  /// <summary>
  /// Init sits at DispId 7 here but at 10 in the arc interfaces; a dispatch id has meaning only
  /// within its own interface.
  /// </summary>
  [ComImport]
  [Guid("364521A6-94B5-11D6-8732-00C0262CDD2C")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksEllipseParam
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(7)]
    bool Init();
  }

  [ComImport]
  [Guid("508A0CCA-9D74-11D6-95CE-00C0262D30E3")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksEntity
  {
    /// <summary>
    /// The definition comes back as IDispatch, and a caller casts it to the definition interface
    /// that matches the entity before using it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDefinition();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetParent();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(7)]
    bool IsCreated();
    /// <summary>
    /// objType is an integer type code whose values are defined by the server.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    bool IsIt(int objType);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(9)]
    bool Create();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10)]
    bool Update();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object ColorParam();
    /// <summary>
    /// All seven values come back through out parameters filled from by-reference arguments of the
    /// dispatch call; check the returned bool before relying on them.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(12)]
    bool GetAdvancedColor(out int color, out double ambient, out double diffuse, out double specularity, out double shininess, out double transparency, out double emission);
    /// <summary>
    /// Only color is required. Omitted arguments take the defaults written here, which the C#
    /// compiler copies into each call site, so changing a default affects callers only after they
    /// are recompiled. Transparency defaults to 1 while the other five share one common default.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(13)]
    bool SetAdvancedColor([In] int color, [In] double ambient = -47d, [In] double diffuse = -47d, [In] double specularity = -47d, [In] double shininess = -47d, [In] double transparency = 1d, [In] double emission = -47d);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetFeature();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object BodyCollection();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(17)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetBodyParts();
  }

  /// <summary>
  /// DispIds 1 to 7 mean the same operations as in the edge collection, but FindIt moves to 17
  /// because the lookup and editing members take ids 8 to 16.
  /// </summary>
  [ComImport]
  [Guid("B0170141-C02C-11D6-8734-00C0262CDD2C")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksEntityCollection
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1)]
    bool refresh();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(2)]
    int GetCount();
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
    /// The point is passed as three separate doubles, not as a point object.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    bool SelectByPoint(double x, double y, double z);
    /// <summary>
    /// The name is marshaled as a BSTR. By default the full name is not tested and case is ignored,
    /// and both flags are compile-time defaults copied into callers.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(9)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetByName([MarshalAs(UnmanagedType.BStr)] string name, bool testFullName = false, bool testIgnoreCase = true);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10)]
    bool Add([MarshalAs(UnmanagedType.IDispatch)] object entity);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(11)]
    bool AddAt([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(12)]
    bool AddBefore([MarshalAs(UnmanagedType.IDispatch)] object entity, [MarshalAs(UnmanagedType.IDispatch)] object @base);
    /// <summary>
    /// DetachByIndex and DetachByBody offer two ways to remove a member, one by position and one by
    /// the entity itself.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(13)]
    bool DetachByIndex(int index);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(14)]
    bool DetachByBody([MarshalAs(UnmanagedType.IDispatch)] object entity);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(15)]
    bool Clear();
    /// <summary>
    /// Argument order here is entity then index, the same as AddAt.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(16)]
    bool SetByIndex([MarshalAs(UnmanagedType.IDispatch)] object entity, int index);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(17)]
    int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
  }

  [ComImport]
  [Guid("364521AF-94B5-11D6-8732-00C0262CDD2C")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksEquidistantParam
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    bool Init();
  }

  [ComImport]
  [Guid("2BD4C79E-E2C3-42E8-8FCC-B51FFBDE9F69")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksEvolutionSurfaceDefinition
  {
    /// <summary>
    /// The sketch is passed as a bare IDispatch object, and GetSketch hands back the same kind of
    /// reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetSketch();
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object PathPartArray();
    /// <summary>
    /// bitVector is an unsigned bit set whose flags are interpreted by the server; the length comes
    /// back as a plain double.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(6)]
    double GetPathLength(uint bitVector);
  }

  [ComImport]
  [Guid("B20E24C3-5E4A-4CDA-A1ED-6BB8EBC81A29")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksExtrusionSurfaceDefinition
  {
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(3)]
    bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetSketch();
    /// <summary>
    /// side1 selects which of the two sides is read, and type, depth, draft value and draft
    /// direction come back through out parameters.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(5)]
    bool GetSideParam([In] bool side1, out short type, out double depth, out double draftValue, out bool draftOutward);
    /// <summary>
    /// Unspecified values default to type 0, depth 1, no draft and draftOutward false. Like all
    /// optional parameters here, they are baked into each call site at compile time.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(6)]
    bool SetSideParam([In] bool side1, short type = 0, double depth = 1d, double draftValue = 0d, bool draftOutward = false);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object ExtrusionParam();
    /// <summary>
    /// The same normal flag keys GetDepthObject, SetDepthObject and ResetDepthObject, so read back
    /// with the value used when setting.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(8)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDepthObject(bool normal);
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(9)]
    bool SetDepthObject(bool normal, [MarshalAs(UnmanagedType.IDispatch)] object obj);
    /// <summary>
    /// Takes only the side flag and returns the server's bool result.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(10)]
    bool ResetDepthObject(bool normal);
  }
}
