/*
 * Wraps a COM class for .NET. Because the class is marked ComImport with a GUID, new
 * SheetOptionsClass() asks COM to create the object under that CLSID. Each extern method has no
 * managed body, so the runtime forwards the call to the COM member with the given DispId. The same
 * object can also be used through the two interfaces the class lists.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{

#pragma warning disable 1591


    // CoClass SheetOptionsClass
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("FBCC5BAA-996C-11D6-8732-00C0262CDD2C")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SheetOptionsClass : ksSheetOptions, SheetOptions
    {
        /// <summary>
        /// Returns whatever boolean the COM member reports. Nothing on the managed side checks it
        /// or throws on false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern bool Init();
        
        /// <summary>
        /// The result is marshaled as an IDispatch pointer, so callers get a late-bound object to
        /// cast or call dynamically. The bool argument goes over unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern object GetSheetParam(bool type);

    }

#pragma warning restore 1591

}
