/*
 * Declares a COM dispatch interface that returns an edge, its owner, a next element and an
 * adjacent face as late-bound objects, plus flag and integer queries.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.InteropServices;

  [ComImport()]
  [Guid("88C32A80-3735-4E18-A02E-9B2A8F0A90E3")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksOrientedEdge
  {
    [DispId(1)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetEdge();
    
    [DispId(2)]
    bool GetOrientation();
    
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetOwnerEntity();
    
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetNext();
    
    [DispId(5)]
    bool GetSameSense();
    
    /// <summary>
    /// facePlus is a plain int, and this declaration puts no limit on its values.
    /// </summary>
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetAdjacentFace(int facePlus);
    
    /// <summary>
    /// IsStraight, IsSeam and IsPole return int, not bool, so callers compare the value rather than
    /// treating it as a flag.
    /// </summary>
    [DispId(7)]
    int IsStraight();
    
    [DispId(8)]
    int IsSeam();
    
    [DispId(9)]
    int IsPole();
  }
}
