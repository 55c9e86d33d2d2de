/*
 * Reads coordinate triples from a collection held by a COM object. GetCount returns an int.
 * GetByIndex takes that kind of index and writes x, y and z through out arguments, with a bool
 * result. GetSafeArray returns its data as one VARIANT through an out object.
 */
namespace Kompas6API5
{
  
  
  /// <summary>
  /// new instantiates the COM class under this Guid. GetSafeArray marshals its out object as
  /// UnmanagedType.Struct, so the runtime converts a VARIANT into a managed object, and its
  /// concrete type depends on what the COM side puts in it. DispIds 1 to 3 must match the COM
  /// members.
  /// </summary>
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  [System.Runtime.InteropServices.Guid("17150452-8320-4721-9765-13353F08AE7E")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.ComImport()]
  public class Coordinate3dCollectionClass : ksCoordinate3dCollection, Coordinate3dCollection
  {
    
    // Метод с неуправляемым кодом
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
      System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(1)]
    public virtual extern int GetCount();

    // Метод с неуправляемым кодом
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
      System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(2)]
    public virtual extern bool GetByIndex([System.Runtime.InteropServices.In()] int index, 
                  out double x, out double y, out double z);

    // Метод с неуправляемым кодом
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | 
      System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispId(3)]
    public virtual extern bool GetSafeArray(
      [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] out object array);
  }
  
}
