using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    /// <summary>
    /// Host-created COM coclass whose members forward to the host; the DispIds start one higher
    /// than in the rectangle class, so ids cannot be copied between these classes.
    /// </summary>
    [ComImport]
    [Guid("E79C250F-9584-11D6-8732-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class RegularPolygonParamClass : ksRegularPolygonParam, RegularPolygonParam
    {
        /// <summary>
        /// Возвращает объект Point2DValuePar , в котором находятся координаты первой вершины
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPCorner();
        /// <summary>
        /// Задает объект координаты первой вершины в интерфейсе RegularPolygonParam
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool SetPCorner([MarshalAs(UnmanagedType.IDispatch), In] object val);
        /// <summary>
        /// Функция инициализирует структуру параметров объекта в интерфейсе RegularPolygonParam
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool Init();
    }
}
