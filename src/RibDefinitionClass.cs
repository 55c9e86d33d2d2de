using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    /// <summary>Описание класса ksRibDefinition</summary>
    [ComImport]
    [Guid("DEEFF004-C3E2-11D6-8734-00C0262CDD2C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class RibDefinitionClass : ksRibDefinition, RibDefinition
    {
        /// <summary>
        /// Возвращает указатель на интерфейс Sketch объекта эскиза, используемого для построения ребра жесткости
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSketch();
        /// <summary>
        /// Задает указатель на интерфейс Sketch объекта эскиза, используемого для построения ребра жесткости
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool SetSketch([MarshalAs(UnmanagedType.IDispatch), In] object sketch);
        /// <summary>
        /// Возвращает параметры утонения углового ребра
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetThinParam([Out][MarshalAs(UnmanagedType.I2)] out short thinType, [Out][MarshalAs(UnmanagedType.R8)] out double normalThickness, [Out][MarshalAs(UnmanagedType.R8)] out double reverseTthickness);

        /// <summary>
        /// Задает параметры утонения углового ребра
        /// </summary>
        /// <param name="thinType">Способ утонения</param>
        /// <param name="normalThickness">Толщина утонения</param>
        /// <param name="reverseThickness">Дополнительная толщина утонения</param>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool SetThinParam([In][MarshalAs(UnmanagedType.I2)] short thinType = 0, [In][MarshalAs(UnmanagedType.R8)] double normalThickness = 1, [In][MarshalAs(UnmanagedType.R8)] double reverseThickness = 1);
        /// <summary>
        /// Возвращает ссылку на интерфейс ThinParam
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object ThinParam();

    }
}
