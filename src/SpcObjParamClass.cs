/*
 * Wraps a creatable COM class whose object is created by GUID when constructed with new. It
 * exchanges a document array with COM as IDispatch in both directions: GetDocArr hands one out,
 * and SetDocArr passes one in. Init sits at DispId 15, far from the array members at 1 and 2.
 * Late-bound callers must use these exact numbers.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{

#pragma warning disable 1591


    // CoClass SpcObjParamClass
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("4FD7CEAD-9968-11D6-95CE-00C0262D30E3")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SpcObjParamClass : ksSpcObjParam, SpcObjParam
    {
        /// <summary>
        /// Returns the COM object as an untyped IDispatch reference. It is not a .NET array, so the
        /// caller has to use it through COM.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern object GetDocArr();
        
        /// <summary>
        /// The argument is marshaled In and as IDispatch. A .NET object that cannot be exposed as
        /// IDispatch fails at the interop boundary rather than in this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern bool SetDocArr([MarshalAs(UnmanagedType.IDispatch), In] object docArr);
        
        /// <summary>
        /// Forwards to DispId 15 and returns the COM bool unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        public virtual extern bool Init();

    }

#pragma warning restore 1591

}
