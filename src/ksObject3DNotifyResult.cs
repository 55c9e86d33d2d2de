/*
 * Declares a COM dispatch interface with six getters: two ints, two typed COM interfaces and two
 * bool flags.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.InteropServices;
  
  [ComImport()]
  [Guid("9C3ECC92-E72F-4892-8921-7886F34CA9AD")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksObject3DNotifyResult
  {
    [DispId(1)]
    int GetNotifyType();
  
    /// <summary>
    /// Marshaled as Interface rather than IDispatch, so the result can be used as FeatureCollection
    /// without a late-bound cast.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    FeatureCollection GetFeatureCollection();
  
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PlacementParam GetPlacement();
  
    [DispId(4)]
    int GetProcessType();
  
    [DispId(5)]
    bool IsUndoMode();
  
    [DispId(6)]
    bool IsRedoMode();
  }
}
