/*
 * Exposes a creatable COM object for rectangle parameters to managed code. The runtime forwards
 * each extern method to that object, and the managed class keeps no state of its own. The corner
 * point passes as an IDispatch object in both directions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    /// <summary>
    /// ComImport with the GUID below lets new RectangleParamClass() create the COM object. With
    /// ClassInterfaceType.None, calls go through ksRectangleParam or RectangleParam.
    /// </summary>
    [ComImport]
    [Guid("E79C2512-9584-11D6-8732-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class RectangleParamClass : ksRectangleParam, RectangleParam
    {
        /// <summary>
        /// Возвращает объект точки определения прямоугольника Point2DValueParam
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPCorner();
        /// <summary>
        /// Задает объект точки определения прямоугольника Point2DValueParam
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool SetPCorner([MarshalAs(UnmanagedType.IDispatch), In] object val);
        /// <summary>
        /// Функция инициализации структуры параметров прямоугольника
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool Init();
    }
}
