namespace Kompas6API5 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("7F7D6F9E-97DA-11D6-8732-00C0262CDD2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DoubleValueClass : ksDoubleValue, DoubleValue {
        
        /// <summary>
        /// PreserveSig passes the native result straight back, so failure shows as false, not an
        /// exception.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }
}
