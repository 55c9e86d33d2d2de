/*
 * Declares a COM dispatch interface made of Init and three get/set pairs whose values travel as
 * untyped IDispatch objects.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.InteropServices;
  
  [ComImport()]
  [Guid("FBCC5B87-996C-11D6-8732-00C0262CDD2C")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksOrdinatedDimParam
  {
    [DispId(1)]
    bool Init();
  
    /// <summary>
    /// The getters return object, so the caller must cast to the right parameter interface; nothing
    /// here enforces which type belongs to which pair.
    /// </summary>
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetTPar();
  
    [DispId(3)]
    bool SetTPar([MarshalAs(UnmanagedType.IDispatch)] object val);
  
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDPar();
  
    [DispId(5)]
    bool SetDPar([MarshalAs(UnmanagedType.IDispatch)] object val);
  
    [DispId(6)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetSPar();
  
    [DispId(7)]
    bool SetSPar([MarshalAs(UnmanagedType.IDispatch)] object val);
  }
}
