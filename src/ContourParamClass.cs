/*
 * Wraps a creatable COM object that exposes only Init, which the runtime forwards to the COM
 * implementation.
 */
namespace Kompas6API5
{
  
  
  /// <summary>
  /// Creating this class with new instantiates the COM class under this Guid, and Init is reached
  /// by DispId 2.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.Guid("E79C2506-9584-11D6-8732-00C0262CDD2C")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComImport()]
  public class ContourParamClass : ksContourParam, ContourParam
  {
    
    // Метод с неуправляемым кодом
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
      System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    public virtual extern bool Init();
  }
  
}
