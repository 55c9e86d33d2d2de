/*
 * Declares a COM dispatch interface that exposes only Init, bound to DispId 3, so that number must
 * stay as declared.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.InteropServices;
  
  [ComImport()]
  [Guid("F78E6B71-BEF3-4A4D-AE50-FE96426F6FD1")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksOverlapObjectOptions
  {
    [DispId(3)]
    bool Init();
  }
}
