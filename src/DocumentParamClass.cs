namespace Kompas6API5 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("FBCC5B98-996C-11D6-8732-00C0262CDD2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DocumentParamClass : ksDocumentParam, DocumentParam {
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
        
        /// <summary>
        /// Layout parameters come back as a separate IDispatch object rather than as values on this
        /// one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object GetLayoutParam();
    }
}
