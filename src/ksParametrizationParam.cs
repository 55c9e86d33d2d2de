/*
 * Declares a COM dispatch interface that exposes only Init, bound to DispId 8, so that number must
 * stay as declared.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.InteropServices;
  
  [ComImport()]
  [Guid("ABBA6CE0-CB4C-4A32-98B4-B639352C75BB")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksParametrizationParam
  {
    [DispId(8)]
    bool Init();
  }
}
