/*
 * Wraps a COM class exposing ksCutLineParam and CutLineParam. Each method forwards to the COM
 * object without a managed body. A text line and a math point are each set and read as IDispatch
 * objects through paired methods. Init is a separate call whose bool result is the COM object's
 * own.
 */
namespace Kompas6API5
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// CutLineParamClass
    /// </summary>
    [ComImport]
    [Guid("4FD7CE83-9968-11D6-95CE-00C0262D30E3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CutLineParamClass : ksCutLineParam, CutLineParam
    {
        /// <summary>
        /// The text line is returned as a dispatch object, and SetpTextline sends one back under
        /// dispatch ID 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpTextline();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        public virtual extern bool SetpTextline([MarshalAs(UnmanagedType.IDispatch)] object pTextLine);
        /// <summary>
        /// GetpMathPoint and SetpMathPoint mirror the text-line pair, passing the point as
        /// IDispatch under IDs 11 and 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpMathPoint();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern bool SetpMathPoint([MarshalAs(UnmanagedType.IDispatch)] object pMathPoint);
        /// <summary>
        /// Init takes no arguments and returns the COM object's bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern bool Init();
    }
}
