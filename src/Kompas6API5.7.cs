#pragma warning disable CS1591

namespace Kompas6API5
{
	/// <summary>
	/// Определяет методы управления деталью с учетом зарегистрированных пользовательских параметризованных объектов.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("B6C1BCFD-68DA-4A0A-A95C-296084C6A01A")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComImport()]
	public interface ksDocument3DNotify
	{
		/// <summary>
		/// Вызывается перед перестроением детали.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		bool BeginRebuild();
		/// <summary>
		/// Вызывается при перестроении детали.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		bool Rebuild();
		/// <summary>
		/// Вызывается перед началом выбор материала детали.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		bool BeginChoiceMaterial();
		/// <summary>
		/// Вызывается при выборе материала детали.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		bool ChoiceMaterial([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string material, [System.Runtime.InteropServices.In] double density);
		/// <summary>
		/// Вызывается перед записью обозначения детали.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		bool BeginChoiceMarking();
		/// <summary>
		/// Вызывается при записи обозначения детали.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(6)]
		bool ChoiceMarking([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string marking);
		/// <summary>
		/// Вызывается перед установкой внешнего f3d-документа в указанное положение.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(7)]
		bool BeginSetPartFromFile();
		/// <summary>
		/// Вызывается при создании вложенной детали из внешнего файла.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(8)]
		bool BeginCreatePartFromFile([System.Runtime.InteropServices.In] bool typeDoc, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] entity plane);
		/// <summary>
		/// Вызывается при создании исполнения изделия.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(9)]
		bool CreateEmbodiment([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string marking);
		/// <summary>
		/// Вызывается при удалении исполнения изделия.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		bool DeleteEmbodiment([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string marking);
		/// <summary>
		/// Вызывается при смене исполнения.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11)]
		bool ChangeCurrentEmbodiment([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string marking);
		/// <summary>
		/// Вызывается перед запуском диалога выбора объекта.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(12)]
		bool BeginChoiceProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object obj, [System.Runtime.InteropServices.In] double propID);
		/// <summary>
		/// Вызывается после выбора нового значения в диалоге выбора объекта и до установки значения в модели.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(13)]
		bool ChoiceProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In] object obj, [System.Runtime.InteropServices.In] double propID);
	}

	/// <summary>
	/// Определяет действия результата нотификации уведомлений объекта ksDocument3DNotify.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("9F88CAAA-A50F-46F4-904A-846C792FA649")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComImport()]
	public interface ksDocument3DNotifyResult
	{
		/// <summary>
		/// Возвращает тип уведомления.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(1)]
		int GetNotifyType();
		/// <summary>
		/// Возвращает тип объекта, с которым работает нотификация.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		int GetNotifyObjectType();
		/// <summary>
		/// Возвращает интерфейс объекта, с которым работает нотификация.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetNotifyObject();
		/// <summary>
		/// Возвращает тип запрашиваемых файлов.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		int GetRequestFilesType();
	}

	/// <summary>
	/// Has the same empty, bool-returning signature as ksDocument3DNotify.BeginChoiceMarking
	/// (DispId 5). ComVisible(false), repeated on every delegate here, keeps the type out of any
	/// COM type library export, so it is usable only from managed code.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocument3DNotify_BeginChoiceMarkingEventHandler();
	/// <summary>
	/// Matches ksDocument3DNotify.BeginChoiceMaterial (DispId 3), which takes no arguments. The
	/// material name and density reach only the ChoiceMaterial delegate.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocument3DNotify_BeginChoiceMaterialEventHandler();
	/// <summary>
	/// Takes the same (IDispatch object, double propID) pair as the ChoiceProperty delegate and
	/// mirrors DispId 12. The two delegate types still can't be assigned to each other, so a
	/// handler shared by both needs a separate delegate instance of each type.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocument3DNotify_BeginChoicePropertyEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj, [System.Runtime.InteropServices.In] double propID);
	/// <summary>
	/// Mirrors DispId 8. The plane argument is marshaled as UnmanagedType.Interface, not IDispatch
	/// like obj in the property delegates, so it arrives as the entity interface itself. typeDoc is
	/// a plain bool flag passed in.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocument3DNotify_BeginCreatePartFromFileEventHandler([System.Runtime.InteropServices.In] bool typeDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] entity plane);
	/// <summary>
	/// Has the parameterless shape of ksDocument3DNotify.BeginRebuild (DispId 1). It is the first
	/// of two rebuild delegates; the other is RebuildEventHandler for DispId 2.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocument3DNotify_BeginRebuildEventHandler();
	/// <summary>
	/// Matches DispId 8's neighbour BeginSetPartFromFile (DispId 7). Unlike
	/// BeginCreatePartFromFile, it receives no document flag and no plane.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocument3DNotify_BeginSetPartFromFileEventHandler();
	/// <summary>
	/// Mirrors DispId 11. The marking arrives as a BStr converted to a .NET string.
	/// CreateEmbodiment, DeleteEmbodiment and ChoiceMarking share this exact single-string
	/// signature.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocument3DNotify_ChangeCurrentEmbodimentEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string marking);
	/// <summary>
	/// Mirrors DispId 6, the marking callback that follows BeginChoiceMarking in the interface. The
	/// marking is a BStr marshaled into an immutable .NET string, so a handler can't change the
	/// caller's value through it.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocument3DNotify_ChoiceMarkingEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string marking);
	/// <summary>
	/// Mirrors DispId 4 and is the only notification delegate with a double next to a string. The
	/// material name comes as a BStr; density is passed in by value.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocument3DNotify_ChoiceMaterialEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string material, [System.Runtime.InteropServices.In] double density);
	/// <summary>
	/// Mirrors DispId 13. obj is marshaled as IDispatch, so a handler gets a late-bound object and
	/// must cast it or use dynamic dispatch. propID is a double, not an int.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocument3DNotify_ChoicePropertyEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object obj, [System.Runtime.InteropServices.In] double propID);
	/// <summary>
	/// Mirrors DispId 9. Its string-only signature is the same as DeleteEmbodiment's and
	/// ChangeCurrentEmbodiment's, so one method body can serve all three through separate delegate
	/// instances.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocument3DNotify_CreateEmbodimentEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string marking);
	/// <summary>
	/// Mirrors DispId 10, with the marking as its only parameter, marshaled from a BStr.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocument3DNotify_DeleteEmbodimentEventHandler([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string marking);
	/// <summary>
	/// Has the parameterless shape of ksDocument3DNotify.Rebuild (DispId 2), the partner of
	/// BeginRebuildEventHandler.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocument3DNotify_RebuildEventHandler();
	/// <summary>
	/// Starts the ksDocumentFileNotify group, whose interface is declared elsewhere. This one takes
	/// no arguments and returns bool like every delegate in the file.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocumentFileNotify_ActivateEventHandler();
	/// <summary>
	/// Parameterless. Compare BeginAutoSaveDocumentEventHandler, which is the one in the pair that
	/// receives the file name.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocumentFileNotify_AutoSaveDocumentEventHandler();
	/// <summary>
	/// fileName is marshaled as a BStr but carries no In attribute, unlike the 3D notification
	/// delegates. A by-value string is marshaled inward by default, so the direction is the same.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocumentFileNotify_BeginAutoSaveDocumentEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
	/// <summary>
	/// Parameterless, like its counterpart CloseDocumentEventHandler.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocumentFileNotify_BeginCloseDocumentEventHandler();
	/// <summary>
	/// Takes a single int iD. ProcessActivate and ProcessDeactivate take the same lone int, and
	/// EndProcess adds a bool after it.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocumentFileNotify_BeginProcessEventHandler(int iD);
	/// <summary>
	/// Parameterless, unlike BeginSaveDocumentEventHandler, which receives a file name.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocumentFileNotify_BeginSaveAsDocumentEventHandler();
	/// <summary>
	/// Takes the file name as a BStr string, with the same shape as
	/// BeginAutoSaveDocumentEventHandler. A single handler method can therefore back both delegate
	/// types.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocumentFileNotify_BeginSaveDocumentEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string fileName);
	/// <summary>
	/// Parameterless, paired in name with BeginCloseDocumentEventHandler.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocumentFileNotify_CloseDocumentEventHandler();
	/// <summary>
	/// Parameterless, paired in name with ActivateEventHandler.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocumentFileNotify_DeactivateEventHandler();
	/// <summary>
	/// The only file notification delegate with an object parameter. v is marshaled as IDispatch,
	/// so it reaches the handler as a late-bound COM object.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocumentFileNotify_DocumentFrameOpenEventHandler([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object v);
	/// <summary>
	/// Extends the BeginProcess signature with a bool Success after the int iD, which makes it the
	/// only process delegate with two parameters.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocumentFileNotify_EndProcessEventHandler(int iD, bool Success);
	/// <summary>
	/// Has the single int iD signature shared with BeginProcess and ProcessDeactivate.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocumentFileNotify_ProcessActivateEventHandler(int iD);
	/// <summary>
	/// Has the single int iD signature shared with BeginProcess and ProcessActivate.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocumentFileNotify_ProcessDeactivateEventHandler(int iD);
	/// <summary>
	/// Parameterless, like its counterpart BeginSaveAsDocumentEventHandler. After it, the file goes
	/// back to ComImport interface declarations.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(false)]
	public delegate bool ksDocumentFileNotify_SaveDocumentEventHandler();
	/// <summary>
	/// Определяет методы работы с параметрами документа.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("FBCC5B96-996C-11D6-8732-00C0262CDD2C")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComImport()]
	public interface ksDocumentParam
	{
		/// <summary>
		/// Инициализирует объект. После вызова переменные объекта будут содержать данные о хранимых в нем параметрах.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(6)]
		bool Init();
		/// <summary>
		/// Метод возвращает ссылку на структуру, которая содержит параметры оформления чертежа.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(7)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetLayoutParam();
	}
	/// <exclude />
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("7F7D6F9C-97DA-11D6-8732-00C0262CDD2C")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComImport()]
	public interface ksDoubleValue
	{
		/// <summary>
		/// Init is the only member declared on ksDoubleValue and is bound by dispatch id 2. That id
		/// is looked up on the COM object through IDispatch, so changing it sends the call to a
		/// different member. Dispatch ids are scoped per interface, so the same 2 on
		/// ksDynamicArray.ksDeleteArray and ksDocument3DNotify.Rebuild does not conflict.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		bool Init();
	}
	/// <summary>
	/// Определяет методы работы с динамическим массивом.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("4D91CD9A-6E02-409D-9360-CF7FEF60D31C")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.ComImport()]
	public interface ksDynamicArray
	{
		/// <summary>
		/// Удаляет динамический массив.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(2)]
		int ksDeleteArray();
		/// <summary>
		/// Очищает динамический массив.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(3)]
		int ksClearArray();
		/// <summary>
		/// Возвращает количество элементов в массиве.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(4)]
		int ksGetArrayCount();
		/// <summary>
		/// Возвращает тип массива.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(5)]
		int ksGetArrayType();
		/// <summary>
		/// Удаляет элемент с индексом index из массива.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(6)]
		int ksExcludeArrayItem(int index);
		/// <summary>
		/// Добавляет item в массив по индексу index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(7)]
		int ksAddArrayItem(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object item);
		/// <summary>
		/// Возвращает элемент item с индексом index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(8)]
		int ksGetArrayItem(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object item);
		/// <summary>
		/// Записывает элемент item с индексом index.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(9)]
		int ksSetArrayItem(int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object item);
	}
}

#pragma warning restore CS1591
