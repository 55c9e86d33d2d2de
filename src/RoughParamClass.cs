using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    /// <summary>
    /// COM coclass for roughness marks. It holds two ksShiftParam objects, one for the horizontal
    /// shelf and one for the vertical shelf, each passed by IDispatch reference. The member names
    /// keep the host's lowercase prefixes rPar and shPar, which must stay as they are for the
    /// interface mapping to work. Because PreserveSig is set, a failed set returns false instead of
    /// throwing an exception.
    /// </summary>
    [ComImport]
    [Guid("3F715E38-97D9-11D6-95CE-00C0262D30E3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class RoughParamClass : ksRoughParam, RoughParam
    {
        /// <summary>
        /// Возвращает ссылку на интерфейс ksShiftParam - параметры смещения горизонтальной полки
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetrPar();
        /// <summary>
        /// Задает ссылку на интерфейс ksShiftParam
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool SetrPar([MarshalAs(UnmanagedType.IDispatch), In] object par);
        /// <summary>
        /// Возвращает ссылку на интерфейс ksShiftParam - параметры смещения вертикальной полки
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetshPar();
        /// <summary>
        /// Задает ссылку на интерфейс ksShiftParam
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetshPar([MarshalAs(UnmanagedType.IDispatch), In] object shPar);
    }
}
