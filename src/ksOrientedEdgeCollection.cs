/*
 * Declares a COM dispatch collection that is read by cursor-style calls (First, Last, Next, Prev)
 * or by index, and searched by entity.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.InteropServices;
  
  [ComImport()]
  [Guid("5CE8909D-CF3D-418F-A9B9-0A12B23916C0")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksOrientedEdgeCollection
  {
    [DispId(1)]
    bool refresh();
  
    [DispId(2)]
    int GetCount();
  
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object First();
  
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Last();
  
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Next();
  
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object Prev();
  
    /// <summary>
    /// Returns IDispatch, so each element needs a cast before its typed members can be used.
    /// </summary>
    [DispId(7)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetByIndex(int index);
  
    /// <summary>
    /// Returns an int, not the matching entity.
    /// </summary>
    [DispId(8)]
    int FindIt([MarshalAs(UnmanagedType.IDispatch)] object entity);
  }
}
