/*
 * Wraps a creatable COM class that reads and sets option values by integer key and swaps a
 * placement object passed as an IDispatch pointer. Every call goes straight to the COM object
 * through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("13DF9CCA-122C-4CEC-87FA-CF16818E013A")]
    public class AdditionFormatParamClass : ksAdditionFormatParam, AdditionFormatParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Init();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int GetObjectsOptions(int option);

        /// <summary>
        /// Both option and set are passed through unchanged, and the COM object decides what the
        /// returned int means.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int SetObjectsOptions(int option, int set);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlacement();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern int SetPlacement([MarshalAs(UnmanagedType.IDispatch)] object p);
    }
}
