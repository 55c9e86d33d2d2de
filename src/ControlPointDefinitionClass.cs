/*
 * Wraps a COM object that takes a vertex object and reports three coordinates. SetVertex hands an
 * object over as an IDispatch pointer and returns a bool, and GetVertex returns such a pointer.
 * GetPoint fills x, y and z through out arguments. Nothing is cached on the managed side.
 */
namespace Kompas6API5
{
  
  
  /// <summary>
  /// ComImport with FCanCreate lets new create the COM class under this Guid. PreserveSig keeps
  /// each signature exactly as declared. DispIds 1 to 3 must stay matched to the COM members.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.Guid("3DA1922B-1FAB-4990-8D9A-8F03AFDB18D9")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComImport()]
  public class ControlPointDefinitionClass : ksControlPointDefinition, ControlPointDefinition
  {
    
    // Метод с неуправляемым кодом
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
      System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    public virtual extern bool SetVertex([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);

    // Метод с неуправляемым кодом
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
      System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetVertex();

    // Метод с неуправляемым кодом
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
      System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    public virtual extern bool GetPoint(out double x, out double y, out double z);
  }
  
}
