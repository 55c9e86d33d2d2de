namespace Kompas6API5 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("FD30B325-9E27-42CA-ADCF-C30EEBE0BBB8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DynamicArrayClass : ksDynamicArray, DynamicArray {
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksDeleteArray();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksClearArray();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetArrayCount();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetArrayType();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksExcludeArrayItem(int index);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksAddArrayItem(int index, [MarshalAs(UnmanagedType.IDispatch)] object item);
        
        /// <summary>
        /// The item goes in by value as an IDispatch argument, so this call cannot replace the
        /// caller's reference; any result has to be written into the object the caller passes.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksGetArrayItem(int index, [MarshalAs(UnmanagedType.IDispatch)] object item);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int ksSetArrayItem(int index, [MarshalAs(UnmanagedType.IDispatch)] object item);
    }
}
