/*
 * Exposes a creatable COM class to .NET code, so new creates the COM object by its GUID. Its one
 * extern member is forwarded by DispId.
 */
namespace Kompas6API5
{

#pragma warning disable 1591


    // CoClass ShelfParClass
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("3F715E32-97D9-11D6-95CE-00C0262D30E3")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ShelfParClass : ksShelfPar, ShelfPar
    {
        /// <summary>
        /// Here Init carries DispId 4 rather than 3. Late-bound callers reach it by that number, so
        /// it has to match the COM type library.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern bool Init();

    }

#pragma warning restore 1591

}
