/*
 * Wraps a creatable COM object that exposes only Init, whose call and bool result pass straight
 * through to the COM implementation.
 */
namespace Kompas6API5
{
  
  
  /// <summary>
  /// The Guid selects the COM class that new instantiates, and Init is matched by DispId 5.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.Guid("E79C2503-9584-11D6-8732-00C0262CDD2C")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComImport()]
  public class CornerParamClass : ksCornerParam, CornerParam
  {
    
    // Метод с неуправляемым кодом
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
      System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    public virtual extern bool Init();
  }
  
}
