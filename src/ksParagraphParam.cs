/*
 * Declares a COM dispatch interface that exposes only Init, bound to DispId 9, so that number must
 * stay as declared.
 */
namespace Kompas6API5
{
  using System;
  using System.Runtime.InteropServices;
  
  [ComImport()]
  [Guid("364521B2-94B5-11D6-8732-00C0262CDD2C")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  public interface ksParagraphParam
  {
    [DispId(9)]
    bool Init();
  }
}
