/*
 * Wraps a COM class exposing ksCylinderParam and CylinderParam, whose one declared extern method,
 * GetPlacement, returns the placement from the COM object as an IDispatch object under dispatch ID
 * 3.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CylinderParamClass
    /// </summary>
    [Guid("379D658E-47BB-414F-A952-FB41037F17AC")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class CylinderParamClass : ksCylinderParam, CylinderParam
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        public virtual extern object GetPlacement();
    }
}
