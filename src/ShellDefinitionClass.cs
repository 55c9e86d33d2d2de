/*
 * Binds a creatable COM class into .NET by GUID. The runtime forwards its only member to the COM
 * object, and the result stays late-bound.
 */
using System.Runtime.InteropServices;

namespace Kompas6API5
{

#pragma warning disable 1591


    // CoClass ShellDefinitionClass
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("DEEFEFF8-C3E2-11D6-8734-00C0262CDD2C")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ShellDefinitionClass : ksShellDefinition, ShellDefinition
    {
        /// <summary>
        /// Returns the COM result as an IDispatch pointer typed as object. Callers need a cast or
        /// dynamic call to use it, because no interface type is given here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern object FaceArray();

    }

#pragma warning restore 1591

}
