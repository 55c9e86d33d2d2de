/*
 * Declares a creatable COM class that new builds from its GUID. Its one member is dispatched to
 * COM.
 */
namespace Kompas6API5
{

#pragma warning disable 1591


    // CoClass SpcColumnParamClass
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("4FD7CE8C-9968-11D6-95CE-00C0262D30E3")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SpcColumnParamClass : ksSpcColumnParam, SpcColumnParam
    {
        /// <summary>
        /// Forwards to the COM member with DispId 6. The bool result is returned unchanged, and no
        /// exception is thrown on false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern bool Init();

    }

#pragma warning restore 1591

}
