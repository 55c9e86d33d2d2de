namespace Kompas6API5 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This CLSID differs from EllipseArcParamClass's. Mixing them creates the other class.
    /// </summary>
    [ComImport()]
    [Guid("364521AE-94B5-11D6-8732-00C0262CDD2C")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EllipseArcParam1Class : ksEllipseArcParam1, EllipseArcParam1 {
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern bool Init();
    }
}
