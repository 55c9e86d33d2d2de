/*
 * Binds a creatable COM class into .NET by GUID. One member hands back a late-bound IDispatch
 * object, and the other returns a bool, both forwarded by DispId.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{

#pragma warning disable 1591


    // CoClass SpcStyleColumnParamClass
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("4FD7CE95-9968-11D6-95CE-00C0262D30E3")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SpcStyleColumnParamClass : ksSpcStyleColumnParam, SpcStyleColumnParam
    {
        /// <summary>
        /// Returns an object marshaled as IDispatch. Callers must cast it or use dynamic access,
        /// since no interface type is given here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(11)]
        public virtual extern object GetAdditionalParam();
        
        /// <summary>
        /// Forwards to DispId 12 and returns the COM bool as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(12)]
        public virtual extern bool Init();

    }

#pragma warning restore 1591

}
