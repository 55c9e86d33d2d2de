/*
 * Wraps a creatable COM object that holds the settings of a 3D request. The runtime forwards each
 * extern method to that object, and the managed class keeps no state of its own. Every callback
 * setter takes a method name as a BSTR, an instance handle and an IDispatch target, and returns a
 * bool; each callback getter returns one BSTR. The Ex setters and SetTakeObjectCallBack pass the
 * handle as an object marshalled as a VARIANT instead of an int. Other objects come back as
 * IDispatch, except the process parameter, which is passed both ways as IUnknown.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    /// <summary>
    /// ComImport with the GUID below lets new RequestInfo3DClass() create the COM object. With
    /// ClassInterfaceType.None no class interface is generated, so callers reach these members
    /// through ksRequestInfo3D or RequestInfo3D, and each DispId is the dispatch identifier the
    /// call binds to. Members whose return is marshalled as BStr hand back a managed string
    /// converted from the returned BSTR.
    /// </summary>
    [ComImport]
    [Guid("E9807826-9D55-11D6-95CE-00C0262D30E3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RequestInfo3DClass : ksRequestInfo3D, RequestInfo3D
    {
        /// Return Type: BSTR->OLECHAR*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFilterCallBack();
        /// Return Type: BSTR->OLECHAR*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCallBack();
        /// Return Type: VARIANT_BOOL->short
        ///methodName: BSTR->OLECHAR*
        ///hInst: void*
        ///dispatchOCX: IDispatch*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool SetFilterCallBack([MarshalAs(UnmanagedType.BStr), In] string methodName, [In] int hInst, [MarshalAs(UnmanagedType.IDispatch), In] object dispatchOCX);
        /// Return Type: VARIANT_BOOL->short
        ///methodName: BSTR->OLECHAR*
        ///hInst: void*
        ///dispatchOCX: IDispatch*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool SetCallBack([MarshalAs(UnmanagedType.BStr), In] string methodName, [In] int hInst, [MarshalAs(UnmanagedType.IDispatch), In] object dispatchOCX);
        /// Return Type: LPDISPATCH->IDispatch*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPlacement();
        /// Return Type: LPDISPATCH->IDispatch*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetEntityCollection();
        /// Return Type: int
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetCurrentCommand();
        /// Return Type: LPDISPATCH->IDispatch*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetMateConstraintCollection();
        /// Return Type: LPDISPATCH->IDispatch*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetIPhantom();
        /// Return Type: VARIANT_BOOL->short
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool CreatePhantom();
        /// Return Type: LPDISPATCH->IUnknown*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object GetProcessParam();
        /// Return Type: VARIANT_BOOL->short
        ///param: LPDISPATCH->IUnknown*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool SetProcessParam([MarshalAs(UnmanagedType.IUnknown), In] object param);
        /// Return Type: LPDISPATCH->IDispatch*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetCallBackFeature();
        /// Return Type: VARIANT_BOOL->short
        ///text: BSTR->OLECHAR*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool SetCursorText([MarshalAs(UnmanagedType.BStr), In] string text);
        /// Return Type: VARIANT_BOOL->short
        ///methodName: BSTR->OLECHAR*
        ///hInst: const void*
        ///dispatchOCX: IDispatch*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern bool SetFilterCallBackEx([MarshalAs(UnmanagedType.BStr), In] string methodName, [MarshalAs(UnmanagedType.Struct), In] object hInst, [MarshalAs(UnmanagedType.IDispatch), In] object dispatchOCX);
        /// Return Type: VARIANT_BOOL->short
        ///methodName: BSTR->OLECHAR*
        ///hInst: const void*
        ///dispatchOCX: IDispatch*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern bool SetCallBackEx([MarshalAs(UnmanagedType.BStr), In] string methodName, [MarshalAs(UnmanagedType.Struct), In] object hInst, [MarshalAs(UnmanagedType.IDispatch), In] object dispatchOCX);
        /// Return Type: BSTR->OLECHAR*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTakeObjectCallBack();
        /// Return Type: VARIANT_BOOL->short
        ///methodName: BSTR->OLECHAR*
        ///hInst: const void*
        ///dispatchOCX: IDispatch*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern bool SetTakeObjectCallBack([MarshalAs(UnmanagedType.BStr), In] string methodName, [MarshalAs(UnmanagedType.Struct), In] object hInst, [MarshalAs(UnmanagedType.IDispatch), In] object dispatchOCX);
        /// Return Type: LPDISPATCH->IDispatch*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetTakeProcessObject();
        /// Return Type: VARIANT_BOOL->short
        ///param: LPDISPATCH->IDispatch*
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern bool SetTakeProcessObject([MarshalAs(UnmanagedType.IDispatch), In] object param);
    }
}
