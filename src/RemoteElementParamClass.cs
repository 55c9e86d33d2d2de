using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    /// <summary>
    /// COM coclass for callout parameters; Init takes a style argument and carries DispId 1, unlike
    /// the parameterless Init of the shape classes, and the text object is passed as IDispatch in
    /// both directions.
    /// </summary>
    [ComImport]
    [Guid("F37A40F6-4E15-4E01-B4F0-25C49175227A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RemoteElementParamClass : ksRemoteElementParam, RemoteElementParam
    {
        /// <summary>
        /// Функция инициализации структуры параметров выносного элемента
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool Init(int style);
        /// <summary>
        /// Возвращает объект, содержащий описание текста надписи выносного элемента
        /// в интерфейсе RemoteElementParam
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetpText();
        /// <summary>
        /// Задает объект, содержащий описание текста надписи выносного элемента
        /// в интерфейсе RemoteElementParam
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern bool SetpText([MarshalAs(UnmanagedType.IDispatch), In] object pText);
    }
}
