/*
 * Wraps a creatable COM object whose one managed member, Init, is forwarded to the COM side and
 * returns its bool result as declared.
 */
namespace Kompas6API5
{
  
  
  /// <summary>
  /// Calling new creates the COM class registered under this Guid, and Init is dispatched by DispId
  /// 5.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.Guid("77C095F7-3ABC-4292-B9E1-C112620AFC56")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComImport()]
  public class ConstraintParamClass : ksConstraintParam, ConstraintParam
  {
    
    // Метод с неуправляемым кодом
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
      System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    public virtual extern bool Init();
  }
  
}
