/*
 * Exposes a COM-creatable class whose members read back a 3D document notification result: two
 * integer codes, the object involved, and a request-files code. Each call goes through the runtime
 * to the COM object, and PreserveSig hands back its raw return value instead of turning a failure
 * code into an exception.
 */
namespace Kompas6API5 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("129E9083-E4D2-4991-B69F-70B696AD1A55")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Document3DNotifyResultClass : ksDocument3DNotifyResult, Document3DNotifyResult {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetNotifyType();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetNotifyObjectType();
        
        /// <summary>
        /// The object comes back as an IDispatch-based runtime wrapper, so callers cast it to the
        /// interface they need before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object GetNotifyObject();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetRequestFilesType();
    }
}
