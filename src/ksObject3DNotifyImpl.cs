/*
 * Declares a late-bound COM callback interface for 3D object events, plus one delegate per
 * callback with the same parameters and a bool result. The interface is called through IDispatch,
 * so each member is matched by its DispId, not by its name or its place in the declaration. The
 * delegates are hidden from COM and only give managed handlers a typed signature.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// The Guid and the IDispatch-only interface type tie this declaration to an existing COM
  /// interface. Changing either one fails at run time, not at compile time.
  /// </summary>
  [ComImport()]
  [Guid("BFA024B6-679E-4A95-B6C2-1EA47A7CD0E9")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksObject3DNotify
  {
    /// <summary>
    /// Objects arrive as IDispatch, so a handler gets a late-bound COM object and must cast it or
    /// use dynamic to reach its members.
    /// </summary>
    [DispId(1)]
    bool BeginDelete([MarshalAs(UnmanagedType.IDispatch)] object obj);
  
    [DispId(2)]
    bool Delete([MarshalAs(UnmanagedType.IDispatch)] object obj);
  
    /// <summary>
    /// The parameter shares the method's name, which C# allows; dispatch uses DispId 3, so the name
    /// has no effect on the call.
    /// </summary>
    [DispId(3)]
    bool excluded([MarshalAs(UnmanagedType.IDispatch)] object obj, bool excluded);
  
    [DispId(4)]
    bool hidden([MarshalAs(UnmanagedType.IDispatch)] object obj, bool _hidden);
  
    [DispId(5)]
    bool BeginPropertyChanged([MarshalAs(UnmanagedType.IDispatch)] object obj);
  
    [DispId(6)]
    bool PropertyChanged([MarshalAs(UnmanagedType.IDispatch)] object obj);
  
    [DispId(7)]
    bool BeginPlacementChanged([MarshalAs(UnmanagedType.IDispatch)] object obj);
  
    [DispId(8)]
    bool PlacementChanged([MarshalAs(UnmanagedType.IDispatch)] object obj);
  
    /// <summary>
    /// BeginProcess and EndProcess both carry pType, so a handler can pair the two calls by that
    /// value; only BeginProcess receives the object.
    /// </summary>
    [DispId(9)]
    bool BeginProcess(int pType, [MarshalAs(UnmanagedType.IDispatch)] object obj);
  
    [DispId(10)]
    bool EndProcess(int pType);
  
    [DispId(11)]
    bool CreateObject([MarshalAs(UnmanagedType.IDispatch)] object obj);
  
    [DispId(12)]
    bool UpdateObject([MarshalAs(UnmanagedType.IDispatch)] object obj);
  }
  
  /// <summary>
  /// Each delegate mirrors one interface method, including its IDispatch marshaling.
  /// ComVisible(false) keeps the delegates out of COM type export.
  /// </summary>
  [ComVisible(false)]
  public delegate bool ksObject3DNotify_BeginDeleteEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);
  
  [ComVisible(false)]
  public delegate bool ksObject3DNotify_DeleteEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);
  
  [ComVisible(false)]
  public delegate bool ksObject3DNotify_excludedEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj, bool excluded);
  
  [ComVisible(false)]
  public delegate bool ksObject3DNotify_hiddenEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj, bool _hidden);
  
  [ComVisible(false)]
  public delegate bool ksObject3DNotify_BeginPropertyChangedEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);
  
  [ComVisible(false)]
  public delegate bool ksObject3DNotify_PropertyChangedEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);
  
  [ComVisible(false)]
  public delegate bool ksObject3DNotify_BeginPlacementChangedEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);
  
  [ComVisible(false)]
  public delegate bool ksObject3DNotify_PlacementChangedEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);
  
  [ComVisible(false)]
  public delegate bool ksObject3DNotify_BeginProcessEventHandler(int pType, [MarshalAs(UnmanagedType.IDispatch)] object obj);
  
  [ComVisible(false)]
  public delegate bool ksObject3DNotify_EndProcessEventHandler(int pType);
  
  [ComVisible(false)]
  public delegate bool ksObject3DNotify_CreateObjectEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);
  
  [ComVisible(false)]
  public delegate bool ksObject3DNotify_UpdateObjectEventHandler([MarshalAs(UnmanagedType.IDispatch)] object obj);
}
