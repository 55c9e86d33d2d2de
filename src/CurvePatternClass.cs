/*
 * Wraps a creatable COM object that exposes only Init, whose call and bool result pass straight
 * through to the COM side.
 */
namespace Kompas6API5
{
  
  
  /// <summary>
  /// Calling new instantiates the COM class under this Guid, and Init is reached by DispId 3.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.Guid("910EC546-958D-11D6-95CE-00C0262D30E3")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComImport()]
  public class CurvePatternClass : ksCurvePattern, CurvePattern
  {
    
    // Метод с неуправляемым кодом
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
      System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    public virtual extern bool Init();
  }
  
}
