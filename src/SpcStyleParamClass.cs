/*
 * Exposes a creatable COM class to .NET, so new creates the COM object by its GUID. Five getters
 * each return an untyped IDispatch object, under consecutive DispIds 8 to 12. Init follows at
 * DispId 13. None of the getters takes an argument, and none converts or checks the object it
 * returns. Callers decide the interface to cast each result to.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{

#pragma warning disable 1591


    // CoClass SpcStyleParamClass
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("4FD7CEA4-9968-11D6-95CE-00C0262D30E3")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SpcStyleParamClass : ksSpcStyleParam, SpcStyleParam
    {
        /// <summary>
        /// Calls the COM member with DispId 8 and returns its result as a late-bound IDispatch
        /// object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(8)]
        public virtual extern object GetTuning();
        
        /// <summary>
        /// Returns an IDispatch object, not a typed .NET collection, so any indexing or counting
        /// goes through that COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(9)]
        public virtual extern object GetArrColumn();
        
        /// <summary>
        /// Like GetArrColumn, this hands back an untyped IDispatch object, here through DispId 10.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(10)]
        public virtual extern object GetArrAdditionalColumn();
        
        /// <summary>
        /// Returns the COM result for DispId 11 as an untyped object reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern object GetArrSection();
        
        /// <summary>
        /// Shares its name with the member in SheetParClass, but it is a separate member reached
        /// through DispId 12 on this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern object GetSheetParam();
        
        /// <summary>
        /// Forwards to DispId 13 and hands back the bool that COM returns, unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        public virtual extern bool Init();

    }

#pragma warning restore 1591

}
