/*
 * Declares late-bound COM interfaces through which .NET code drives a host application's
 * interactive requests, 3D feature definitions, roughness parameters, save options and object
 * selection. Each interface is marked InterfaceIsIDispatch, and each method is InternalCall with a
 * DispId, so the runtime supplies every body. Each call becomes an IDispatch invoke keyed by its
 * DispId rather than by member order. Strings cross as BSTR, most objects as IDispatch pointers,
 * and object parameters marked UnmanagedType.Struct as VARIANTs. Each bool result is the server's
 * own flag and comes back as is.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Kompas6API5
{
    /// <summary>
    /// Registers callbacks in three kinds as named, C, P and Cm, with one string getter and two
    /// setters for each kind. The plain setters take hInst as a 32-bit int, and the Ex setters take
    /// it boxed as a VARIANT, which can carry a wider value such as a long. dispatchOCX always
    /// crosses as an IDispatch pointer.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("9AF8E356-98A0-11D6-95CE-00C0262D30E3"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRequestInfo
    {
        /// <summary>
        /// The DispIds must match the server's dispatch table exactly, because calls are bound by
        /// these numbers and not by the order of declaration.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCallBackC();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetCallBackC([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCallBackP();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetCallBackP([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCallBackCm();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetCallBackCm([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Init();
        /// <summary>
        /// The text is marshalled as a BSTR, so a null string reaches the server as a null BSTR
        /// rather than an empty one.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetCursorText([MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// Performs the same registration as SetCallBackC, except that hInst is passed as an object
        /// and converted to a VARIANT. For example, a boxed long goes through without being
        /// narrowed to 32 bits.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetCallBackCEx([MarshalAs(UnmanagedType.BStr)] string methodName, [MarshalAs(UnmanagedType.Struct)] object hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetCallBackPEx([MarshalAs(UnmanagedType.BStr)] string methodName, [MarshalAs(UnmanagedType.Struct)] object hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetCallBackCmEx([MarshalAs(UnmanagedType.BStr)] string methodName, [MarshalAs(UnmanagedType.Struct)] object hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
    }

    // Интерфейс для запросов 3D
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("E9807824-9D55-11D6-95CE-00C0262D30E3"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRequestInfo3D
    {
        /// <summary>
        /// Covers three callbacks, named filter, main and take-object, and each one can be read
        /// back as a string. Filter and main have both an int-handle setter and a VARIANT-handle
        /// setter. SetTakeObjectCallBack exists only in the VARIANT form.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFilterCallBack();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCallBack();
        /// <summary>
        /// The handle here is a 32-bit int, so a caller holding a wider handle should use
        /// SetFilterCallBackEx instead.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetFilterCallBack([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetCallBack([MarshalAs(UnmanagedType.BStr)] string methodName, int hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        /// <summary>
        /// GetPlacement, GetEntityCollection, GetMateConstraintCollection, GetIPhantom and
        /// GetCallBackFeature return bare IDispatch objects typed as object. The caller casts each
        /// one to the interface it expects. A cast the COM object does not support fails at that
        /// point with InvalidCastException.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPlacement();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetEntityCollection();
        /// <summary>
        /// The int is passed straight through from the server, and its values are defined there.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetCurrentCommand();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetMateConstraintCollection();
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetIPhantom();
        /// <summary>
        /// Only a success flag comes back, not the created object.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool CreatePhantom();
        /// <summary>
        /// GetProcessParam and SetProcessParam marshal as IUnknown rather than IDispatch, so the
        /// object exchanged needs no dispatch support. For a managed object, the runtime passes its
        /// COM-callable wrapper.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetProcessParam();
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetProcessParam([MarshalAs(UnmanagedType.IUnknown)] object param);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetCallBackFeature();
        [DispId(21)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetCursorText([MarshalAs(UnmanagedType.BStr)] string text);
        [DispId(23)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetFilterCallBackEx([MarshalAs(UnmanagedType.BStr)] string methodName, [MarshalAs(UnmanagedType.Struct)] object hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        /// <summary>
        /// Takes hInst boxed as a VARIANT, which can hold a value wider than the int taken by
        /// SetCallBack.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetCallBackEx([MarshalAs(UnmanagedType.BStr)] string methodName, [MarshalAs(UnmanagedType.Struct)] object hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        [DispId(25)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTakeObjectCallBack();
        /// <summary>
        /// This setter has no int-handle overload, so hInst must always be supplied as an object.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetTakeObjectCallBack([MarshalAs(UnmanagedType.BStr)] string methodName, [MarshalAs(UnmanagedType.Struct)] object hInst, [MarshalAs(UnmanagedType.IDispatch)] object dispatchOCX);
        /// <summary>
        /// Unlike the process parameter, the take-process object is exchanged as IDispatch, so
        /// whatever is passed to SetTakeProcessObject must be exposable through IDispatch.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetTakeProcessObject();
        [DispId(28)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetTakeProcessObject([MarshalAs(UnmanagedType.IDispatch)] object param);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("DEEFF002-C3E2-11D6-8734-00C0262CDD2C"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRibDefinition
    {
        /// <summary>
        /// The sketch goes in and out as an IDispatch object. ThinParam returns a separate object
        /// and has no matching setter.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSketch();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
        /// <summary>
        /// Fills thinType, normalThickness and reverseTthickness through out parameters. Check the
        /// returned bool before relying on those values.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetThinParam(out short thinType, out double normalThickness, out double reverseTthickness);
        /// <summary>
        /// Optional together with DefaultParameterValue lets callers drop trailing arguments.
        /// SetThinParam() sends thinType 0 with both thicknesses 1.0, and SetThinParam(1, 2.5)
        /// keeps reverseThickness at 1.0.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetThinParam([Optional] [DefaultParameterValue((short)0)] short thinType, [Optional] [DefaultParameterValue(1d)] double normalThickness, [Optional] [DefaultParameterValue(1d)] double reverseThickness);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ThinParam();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("FD27841D-1374-4F7F-AE8A-C2A44F89120D"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRotatedSurfaceDefinition
    {
        /// <summary>
        /// The sketch is passed by IDispatch reference, in the same way as in ksRibDefinition.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetSketch([MarshalAs(UnmanagedType.IDispatch)] object sketch);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetSketch();
        /// <summary>
        /// side1 is only an input here, and the matching angle comes back through the out
        /// parameter.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool GetSideParam([In] bool side1, out double angle);
        /// <summary>
        /// With the defaults, SetSideParam() sends side1 false and angle 180. SetSideParam(true)
        /// sends side1 true with angle 180, and SetSideParam(true, 90) sends 90.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetSideParam([Optional] [DefaultParameterValue(false)] bool side1, [Optional] [DefaultParameterValue(180d)] double angle);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object RotatedParam();
    }

    [ComImport, Guid("3F715E33-97D9-11D6-95CE-00C0262D30E3"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRoughPar
    {
        /// <summary>
        /// pText is exchanged as an IDispatch object through a paired getter and setter.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetpText();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetpText([MarshalAs(UnmanagedType.IDispatch)] object pText);
        /// <summary>
        /// Init takes no argument, while InitEx takes an int style whose meaning belongs to the
        /// server.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool Init();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool InitEx(int style);
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("3F715E36-97D9-11D6-95CE-00C0262D30E3"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksRoughParam
    {
        /// <summary>
        /// Holds two objects, rPar and shPar, each with its own getter and a setter that takes the
        /// object by IDispatch reference.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetrPar();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetrPar([MarshalAs(UnmanagedType.IDispatch)] object par);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetshPar();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SetshPar([MarshalAs(UnmanagedType.IDispatch)] object shPar);
    }

    /// <summary>
    /// Every parameter here is marked [In], so values only travel to the server and nothing is
    /// copied back into the caller's arguments.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("CF0E948C-5A9D-49A3-BC86-EEA3050193E0"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksSaveToPreviusParam
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        //Добавить предупреждение
        bool AddWarning([In, MarshalAs(UnmanagedType.BStr)] string uniqueID, [In, MarshalAs(UnmanagedType.BStr)] string optionName, [In, MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// options is sent as a VARIANT, so it can carry a single value or a managed array, which
        /// arrives as a SAFEARRAY.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        //Добавить опцию
        bool AddOption([In, MarshalAs(UnmanagedType.BStr)] string uniqueID, [In, MarshalAs(UnmanagedType.BStr)] string optionName, [In, MarshalAs(UnmanagedType.Struct)] object options, [In, MarshalAs(UnmanagedType.BStr)] string defaultValue);
        /// <summary>
        /// Takes a uniqueID string like AddWarning and AddOption do, and returns the value as a
        /// BSTR converted to a managed string.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        //Получить текущие значения опции
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurrentOptionValue([In, MarshalAs(UnmanagedType.BStr)] string uniqueID);
    }

    // Интерфейс к менеджеру выделенных объектов
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("BE41850C-CFC5-40D4-AE49-37AA391BCF4B"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ksSelectionMng
    {
        /// <summary>
        /// obj is marshalled as IDispatch, so it must be an object the runtime can expose through
        /// that interface. The bool is the server's answer.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        // Выделение указанного объекта.
        bool Select([MarshalAs(UnmanagedType.IDispatch)] object obj);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        // Снятие выделения указанного объекта.
        bool Unselect([MarshalAs(UnmanagedType.IDispatch)] object obj);
        /// <summary>
        /// Takes no arguments and reports only the server's success flag.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        // Снятие выделения со всех объектов.
        bool UnselectAll();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        // Проверка выделения указанного объекта.
        bool IsSelected([MarshalAs(UnmanagedType.IDispatch)] object obj);
        /// <summary>
        /// The count comes from the server at the moment of the call, so it can change after
        /// Select, Unselect or UnselectAll.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        // Получить количество выделенных объектов.
        int GetCount();
        /// <summary>
        /// First, Last, Next and Prev move through a position held by the server rather than by the
        /// caller. Their results therefore depend on which of these calls ran before.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        // Получить первый объект из списка выделенных.
        object First();
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        // Получить последний объект из списка выделенных.
        object Last();
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        // Перейти на следующий объект после текущего.
        object Next();
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        // Получить предыдущий объект от текущего.
        object Prev();
        /// <summary>
        /// The same index picks both the object and its type, so a loop bounded by GetCount can
        /// read each object together with its type.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        // Получить выделенный объект с указанным номером.
        object GetObjectByIndex(int index);
        /// <summary>
        /// Returns the type as a plain int whose values are defined by the server.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        // Получить тип выделенного объекта с указанным номером.
        int GetObjectType(int index);
    }
}
