/*
 * Declares a creatable COM class that .NET code builds with new from its GUID. Its single member
 * goes to COM by DispId.
 */
namespace Kompas6API5
{

#pragma warning disable 1591


    // CoClass SpcDescrParamClass
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("4FD7CEA7-9968-11D6-95CE-00C0262D30E3")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SpcDescrParamClass : ksSpcDescrParam, SpcDescrParam
    {
        /// <summary>
        /// Forwards to DispId 4 and returns the COM bool without further checks.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern bool Init();

    }

#pragma warning restore 1591

}
