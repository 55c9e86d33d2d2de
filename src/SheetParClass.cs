/*
 * Makes a creatable COM class usable from .NET. ComImport plus the GUID lets new SheetParClass()
 * create the COM object. ClassInterfaceType.None keeps the runtime from adding a class interface,
 * so callers work through the two listed interfaces. The extern members are dispatched to COM by
 * DispId.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{

#pragma warning disable 1591


    // CoClass SheetParClass
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("FBCC5B95-996C-11D6-8732-00C0262CDD2C")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SheetParClass : ksSheetPar, SheetPar
    {
        /// <summary>
        /// Has no managed body. The runtime calls the COM member with DispId 3 and hands back its
        /// bool result as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern bool Init();
        
        /// <summary>
        /// Unlike GetSheetParam in SheetOptionsClass, this one takes no argument. The returned
        /// object arrives as an IDispatch pointer and has no static type here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern object GetSheetParam();

    }

#pragma warning restore 1591

}
