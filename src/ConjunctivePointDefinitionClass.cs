/*
 * Wraps a creatable COM object that takes a vertex object and an edge object and reports three
 * coordinates. SetVertex and SetEdge each pass an object to the COM side as an IDispatch pointer
 * and return a bool. GetVertex and GetEdge hand such pointers back as managed objects. GetPoint
 * writes x, y and z through out arguments. The managed class holds no state, so every call goes
 * straight to the COM object.
 */
namespace Kompas6API5
{
  
  
  /// <summary>
  /// Because of ComImport and FCanCreate, constructing this class with new makes the runtime create
  /// the COM class registered under the Guid below. ClassInterfaceType.None means no extra class
  /// interface is generated, so the COM side sees only ksConjunctivePointDefinition and
  /// ConjunctivePointDefinition. PreserveSig makes each method use its signature exactly as
  /// declared. DispIds 2 to 6 must match the COM members, or late-bound calls would reach the wrong
  /// member.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.Guid("88BD7F23-21A6-4C90-B784-0B38FB7FD0F3")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComImport()]
  public class ConjunctivePointDefinitionClass : ksConjunctivePointDefinition, ConjunctivePointDefinition
  {
    
    // Метод с неуправляемым кодом
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
      System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    public virtual extern bool SetVertex([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);

    // Метод с неуправляемым кодом
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
      System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetVertex();

    // Метод с неуправляемым кодом
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
      System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(4)]
    public virtual extern bool SetEdge([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object val);

    // Метод с неуправляемым кодом
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
      System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(5)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
    public virtual extern object GetEdge();

    // Метод с неуправляемым кодом
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
      System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(6)]
    public virtual extern bool GetPoint(out double x, out double y, out double z);
  }
  
}
