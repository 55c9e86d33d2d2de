/*
 * Makes a creatable COM class available to .NET by GUID. Its three extern members are forwarded by
 * DispId, and two of them take an int key that goes to COM untranslated.
 */
namespace Kompas6API5
{

#pragma warning disable 1591


    // CoClass SnapOptionsClass
    [global::System.Runtime.InteropServices.ComImport, global::System.Runtime.InteropServices.Guid("FBCC5B9E-996C-11D6-8732-00C0262CDD2C")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SnapOptionsClass : ksSnapOptions, SnapOptions
    {
        /// <summary>
        /// Forwards to DispId 13 and returns the COM bool as is.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(13)]
        public virtual extern bool Init();
        
        /// <summary>
        /// Nothing here checks the range of val; any int, including negative values, reaches the
        /// COM object unchanged. The result is the bool that COM returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(14)]
        public virtual extern bool GetCommonOptValue(int val);
        
        /// <summary>
        /// Sends the same kind of int key as GetCommonOptValue together with the bool state. The
        /// returned bool is the COM member's own result, not a read-back of state.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(15)]
        public virtual extern bool SetCommonOptValue(int val, bool state);

    }

#pragma warning restore 1591

}
