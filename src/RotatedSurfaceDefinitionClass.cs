using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace Kompas6API5
{
    /// <summary>Описание класса ksRotatedSurfaceDefinition</summary>
    [ComImport]
    [Guid("8B9ECAF3-172D-4F4B-BF51-33C177B87FF2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class RotatedSurfaceDefinitionClass : ksRotatedSurfaceDefinition, RotatedSurfaceDefinition
    {
        /// <summary>
        /// задает указатель на интерфейс Sketch объекта эскиза, используемого для построения поверхности вращения
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool SetSketch([MarshalAs(UnmanagedType.IDispatch), In] object sketch);
        /// <summary>
        /// возвращает указатель на интерфейс Sketch объекта эскиза, используемого для построения поверхности вращения
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetSketch();
        /// <summary>
        /// Возвращает параметры стороны вращения
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern bool GetSideParam([In][MarshalAs(UnmanagedType.VariantBool)] bool side1, [Out][MarshalAs(UnmanagedType.R8)] out double angle);
        /// <summary>
        /// Задает параметры стороны вращения
        /// </summary>
        /// <param name="side1">Выбирает сторону построения</param>
        /// <param name="angle">Величина угла построения, град</param>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern bool SetSideParam([In][MarshalAs(UnmanagedType.VariantBool)] bool side1 = false, [In][MarshalAs(UnmanagedType.R8)] double angle = 180);
        /// <summary>
        /// Возвращает ссылку на интерфейс параметров вращения
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object RotatedParam();
    }
}
