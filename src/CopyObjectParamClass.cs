/*
 * Wraps a creatable COM object with one member, Init, which is forwarded to the COM side and
 * returns its bool result as declared.
 */
namespace Kompas6API5
{
  
  
  /// <summary>
  /// Calling new creates the COM class registered under this Guid, and Init is dispatched by DispId
  /// 1.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.Guid("8867DEAC-C699-41B6-BD3D-C470A52B1B9C")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComImport()]
  public class CopyObjectParamClass : ksCopyObjectParam, CopyObjectParam
  {
    
    // Метод с неуправляемым кодом
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
      System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    public virtual extern bool Init();
  }
  
}
