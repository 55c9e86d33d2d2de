namespace Kompas6API5 {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("33583282-14FB-4975-B040-9267A639E340")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class Ellipse3dParamClass : ksEllipse3dParam, Ellipse3dParam {
        
        /// <summary>
        /// The placement arrives as untyped IDispatch and must be cast before its members are
        /// reachable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object GetPlacement();
    }
}
