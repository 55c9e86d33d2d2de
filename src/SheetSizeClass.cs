/*
 * Declares a creatable COM class that .NET code instantiates with new. The runtime creates the COM
 * object by its GUID and routes the single extern member to it.
 */
namespace Kompas6API5
{

#pragma warning disable 1591


    // CoClass SheetSizeClass
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("FBCC5B8F-996C-11D6-8732-00C0262CDD2C")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SheetSizeClass : ksSheetSize, SheetSize
    {
        /// <summary>
        /// The call goes straight to the COM member with DispId 3. The bool it returns is passed
        /// back unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern bool Init();

    }

#pragma warning restore 1591

}
