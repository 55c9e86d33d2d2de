using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    /// <summary>
    /// COM coclass for 2D requests with three callback slots, for the phantom, the construction
    /// process and the link object. Each slot has a plain setter taking hInst as an int and an Ex
    /// setter taking it as a VARIANT. There is no getter for the Ex form, and DispId 19 is skipped,
    /// so the ids are not contiguous. Because PreserveSig is set, a rejected call returns false or
    /// null rather than raising an exception. Init is a separate call and appears to reset the
    /// stored parameters, so calling it after the setters may clear values already assigned; call
    /// it first.
    /// </summary>
    [ComImport]
    [Guid("9AF8E358-98A0-11D6-95CE-00C0262D30E3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RequestInfoClass : ksRequestInfo, RequestInfo
    {
        /// <summary>
        /// Возвращает имя callback-метода, назначенного объекту фантома, который отображается при перемещении курсора по чертежу в процессе построения требуемого объекта
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCallBackC();
        /// <summary>
        /// Задает имя callback-метода, назначенного объекту фантома
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern bool SetCallBackC([MarshalAs(UnmanagedType.BStr), In] string methodName, [In] int hInst, [MarshalAs(UnmanagedType.IDispatch), In] object dispatchOCX);
        /// <summary>
        /// Возвращает имя callback-метода, назначенного процессу построения
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCallBackP();
        /// <summary>
        /// Задает имя callback-метода, назначенного процессу построения
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool SetCallBackP([MarshalAs(UnmanagedType.BStr), In] string methodName, [In] int hInst, [MarshalAs(UnmanagedType.IDispatch), In] object dispatchOCX);
        /// <summary>
        /// Возвращает имя callback-метода, назначенного объекту связи
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCallBackCm();
        /// <summary>
        /// Задает имя callback-метода, назначенного объекту связи
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern bool SetCallBackCm([MarshalAs(UnmanagedType.BStr), In] string methodName, [In] int hInst, [MarshalAs(UnmanagedType.IDispatch), In] object dispatchOCX);
        /// <summary>
        /// Инициализирует интерфейс RequestInfo
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern bool Init();
        /// <summary>
        /// Задает текст, отображаемый рядом с курсором
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern bool SetCursorText([MarshalAs(UnmanagedType.BStr), In] string text);
        /// <summary>
        /// Задает расширенный вариант имени callback-метода, назначенного объекту фантома
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool SetCallBackCEx([MarshalAs(UnmanagedType.BStr), In] string methodName, [MarshalAs(UnmanagedType.Struct), In] object hInst, [MarshalAs(UnmanagedType.IDispatch), In] object dispatchOCX);
        /// <summary>
        /// Задает расширенный вариант имени callback-метода, назначенного процессу построения
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern bool SetCallBackPEx([MarshalAs(UnmanagedType.BStr), In] string methodName, [MarshalAs(UnmanagedType.Struct), In] object hInst, [MarshalAs(UnmanagedType.IDispatch), In] object dispatchOCX);
        /// <summary>
        /// Задает  расширенный вариант имени callback-метода, назначенного объекту связи
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern bool SetCallBackCmEx([MarshalAs(UnmanagedType.BStr), In] string methodName, [MarshalAs(UnmanagedType.Struct), In] object hInst, [MarshalAs(UnmanagedType.IDispatch), In] object dispatchOCX);
    }
}
