#pragma warning disable 1591

namespace Kompas6API5
{
    /// <summary>
    /// Интерфейс коллекции, в которую входят объекты класса ksFace. Все объекты в коллекции образуют контур грани.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0E95ACE0-0E73-406F-AE94-E8A0592E298D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksFaceCollection
    {
        
        /// <summary>
        /// Перестроить коллекцию. Выполняется после изменения контура грани, например после добавления/удаления кривых. Фактически начинает цикл построения новой коллекции. Не путать с обновлением коллекции - в этом случае перестраивается коллекция для всей детали.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool refresh();
        
        /// <summary>
        /// Возвратить количество объектов в коллекции.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int GetCount();
        
        /// <summary>
        /// Возвратить интерфейс первого объекта коллекции.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object First();
        
        /// <summary>
        /// Возвратить интерфейс последнего объекта коллекции.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Last();
        
        /// <summary>
        /// Возвратить интерфейс следующего относительно текущего объекта коллекции. Если вызов осуществляется первый раз из цикла построения коллекции, то вернется первый объект коллекции.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Next();
        
        /// <summary>
        /// Возвратить интерфейс предыдущего относительно текущего объекта коллекции. Если вызов осуществляется первый раз из цикла построения коллекции, то вернется последний объект коллекции.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object Prev();
        
        /// <summary>
        /// Возвратить интерфейс объекта коллекции с указанным номером. Нумерация объекта в коллекции начинается с 1.
        /// </summary>
        /// <param name="index">Порядковый номер объекта в коллекции.</param>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetByIndex(int index);
        
        /// <summary>
        /// Возвратить интерфейс объекта по имени. Необходимо задать имя объекта в том виде, в котором он отображается в коллекции. Если объект относится к другой детали или другому исполнению детали, то в имя входит имя детали и идентификатор исполнения. Если значение параметра ignoreCase равно TRUE, то необходимо задать полное имя и в точности тот регистр, в котором набраны символы.
        /// </summary>
        /// <param name="name">Полное имя объекта.</param>
        /// <param name="testFullName">Признак доступа к объектам в коллекции по полному имени. Если значение параметра равно TRUE, то при поиске объекта в коллекции должно быть задано полное имя. Если метод пытается обратиться к объекту по сокращенному имени, то он вернет NULL. По умолчанию значение параметра равно FALSE.</param>
        /// <param name="testIgnoreCase">Признак игнорирования регистра. Если значение параметра равно TRUE, то производится строгое сравнение по имени и по регистру символов. По умолчанию значение параметра равно TRUE.</param>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetByName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string name, bool testFullName = false, bool testIgnoreCase = true);
        
        /// <summary>
        /// Определить принадлежность объекта коллекции.
        /// </summary>
        /// <param name="entity">Объект.</param>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int FindIt([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object entity);
    }
    
    /// <summary>
    /// Интерфейс грани модели.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0307BBA8-C193-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksFaceDefinition
    {
        
        /// <summary>
        /// Определить, является ли грань плоской гранью.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsPlanar();
        
        /// <summary>
        /// Определить, является ли грань конической гранью.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IsCone();
        
        /// <summary>
        /// Определить, является ли грань цилиндрической гранью.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool IsCylinder();
        
        /// <summary>
        /// Возвратить геометрические параметры грани, для которой метод IsCylinder вернул значение TRUE.
        /// </summary>
        /// <param name="h">Длина образующей.</param>
        /// <param name="r">Радиус.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool GetCylinderParam(out double h, out double r);
        
        /// <summary>
        /// Возвратить интерфейс объекта, построенного операцией, результатом которой является грань. Например, если грань построена операцией выдавливания, то метод вернет ссылку на листовое тело или тонкостенный элемент.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetOwnerEntity();
        
        /// <summary>
        /// Возвратить интерфейс поверхности.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetSurface();
        
        /// <summary>
        /// Возвратить интерфейс коллекции контуров грани.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object LoopCollection();
        
        /// <summary>
        /// Определить, соединены ли заданные грани с текущей.
        /// </summary>
        /// <param name="faceDefinition">Ссылка на граничную поверхность.</param>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool IsConnectedWith([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object faceDefinition);
        
        /// <summary>
        /// Возвратить интерфейс коллекции граней, соединенных с текущей.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object ConnectedFaceCollection();
        
        /// <summary>
        /// Возвратить интерфейс коллекции ребер, примыкающих к грани.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object EdgeCollection();
        
        /// <summary>
        /// Возвратить интерфейс грани, следующей по коллекции контуров граней.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetNextFace();
        
        /// <summary>
        /// Определить, является ли грань торовой гранью.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        bool IsTorus();
        
        /// <summary>
        /// Определить, является ли грань сферической гранью.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool IsSphere();
        
        /// <summary>
        /// Определить, является ли грань NURBS-поверхностью.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool IsNurbsSurface();
        
        /// <summary>
        /// Определить, является ли грань поверхностью вращения.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        bool IsRevolved();
        
        /// <summary>
        /// Определить, является ли грань объемной.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool IsSwept();
        
        /// <summary>
        /// Возвратить интерфейс тесселяции поверхности.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetTessellation();
        
        /// <summary>
        /// Возвратить значение площади грани.
        /// </summary>
        /// <param name="bitVector">Признак для вычисления площади грани.\n Необходимо выбрать один из вариантов:\n&#160;&#160;&#160;&#160;0 - массовая характеристика с учетом плотности;\n&#160;&#160;&#160;&#160;32768 - массовые характеристики с плотностью равной 1.</param>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        double GetArea(uint bitVector);
        
        /// <summary>
        /// Возвратить интерфейс объекта построения, породившего грань.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetEntity();
        
        /// <summary>
        /// Определить, не уничтожены ли данные, которые хранятся в этом экземпляре объекта.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool IsValid();
    }
    
    /// <summary>
    /// Интерфейс тесселяции поверхности.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("EB6AFBC0-C387-4E07-B24E-DDF2B7926A26")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksFacet
    {
        
        /// <summary>
        /// Возвратить количество точек тесселяции.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int GetPointsCount();
        
        /// <summary>
        /// Возвратить параметры точки тесселяции поверхности.
        /// </summary>
        /// <param name="index">Индекс массива. Нумерация элементов в массиве начинается с 0.</param>
        /// <param name="x">Координаты по оси X.</param>
        /// <param name="y">Координаты по оси Y.</param>
        /// <param name="z">Координаты по оси Z.</param>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool GetPoint([System.Runtime.InteropServices.InAttribute()] int index, out float x, out float y, out float z);
        
        /// <summary>
        /// Возвратить координаты нормали вектора нормали в массиве.
        /// </summary>
        /// <param name="index">Индекс массива. Нумерация элементов в массиве начинается с 0.</param>
        /// <param name="x">Координаты по оси X.</param>
        /// <param name="y">Координаты по оси Y.</param>
        /// <param name="z">Координаты по оси Z.</param>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool GetNormal([System.Runtime.InteropServices.InAttribute()] int index, out float x, out float y, out float z);
        
        /// <summary>
        /// Возвратить граничную точку тесселяции. Метод используется для обхода граничных точек и поиска вершины тесселяции.
        /// </summary>
        /// <param name="index">Индекс массива. Нумерация элементов в массиве начинается с 0.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int GetTessellationIndex(int index);
    }
    
    /// <summary>
    /// Интерфейс свойств компонента.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("088BF9A8-37D3-4B15-A7CA-8C52FF1DBC41")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksFeature
    {
        /// <summary>
        /// Возвратить признак изменения параметра объекта, необходимо для обновления документа.
        /// </summary>
        /// <param name="recursive">Признак сов-местного формирования дополнительных параметров.Если параметр равен FALSE, то будет перестроен текущий документ. Если параметр равен TRUE, то будут обновлены все связанные документы.</param>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool IsModified(bool recursive);
        
        /// <summary>
        /// Возвратить коллекцию операций или параметров, используемых для формирования текущего объекта.
        /// </summary>
        /// <param name="through">Признак, по которому можно определить, по какому принципу выбираются бъекты в составе коллекции:&#160;&#160;true - используется сквозной обход всех объектов документа;&#160;&#160;false - по свойствам объекта. Например, при формировании коллекции для параметрического размера или ссылочного элемента, этот признак используется для указания, есть необходимость включать в список вложенные элементы или нет.&#160;&#160;При создании коллекции для объектов типа ecName параметр through может принимать следующие значения:&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;false - коллекция будет содержать объекты, необходимые для построения объекта. &#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;&#160;true - коллекция будет содержать все построения компонента.</param>
        /// <param name="libObject">Признак того, что будут выведены объекты, расположенные в связанных документах, для которых требуется определить зависимость. Например, если текущий объект размер или операция, являющаяся плоскостью для построения (т.е. расположена в текущем документе), а программа пытается определить оси, с помощью которых построена эта плоскость, то результат будет корректным, если для выбора объекта будет использоваться признак false. Если производится формирование коллекции, в которой объект задает компонент, например источник сопрягаемого объекта, то результат будет корректным, если для выбора объекта будет использоваться признак true.</param>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object SubFeatureCollection(bool through, bool libObject);
        
        /// <summary>
        /// Возвратить в случае древовидного списка операций интерфейс родительской операции. В остальных случаях метод вернет значение NULL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetOwnerFeature();
        
        /// <summary>
        /// Возвратить признак того, что данные, которые хранит в себе этот объект, корректны.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool IsValid();
        
        /// <summary>
                /// Возвратить интерфейс объекта-модели, с которым связан компонент.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetObject();
        
        /// <summary>
        /// Возвратить интерфейс коллекции интегральных свойств.
        /// </summary>
        /// <param name="key1">Признак того, какой объект использовался при формировании свойства. Определяющие признаки:\n&#160;&#160; - тип построения, размер или служебный объект;\n&#160;&#160; - номер кривой, если построение задано кривой. Нумерация начинается с единицы;\n&#160;&#160; - номер лицевой стороны. Нумерация начинается с единицы;\n&#160;&#160; - номер кривой, если размер задан текущим способом. Нумерация начинается с нуля.</param>
        /// <param name="key2">Неопределяющий признак. Используется для параметрических размеров, для которых необходимо указать номер вершины. Нумерация начинается с единицы.</param>
        /// <param name="key3">Неопределяющий признак. Используется для параметрических размеров, для которых необходимо указать положение точки привязки. Нумерация начинается с единицы.</param>
        /// <param name="key4">Признак сложения интегральных параметров. Для параметрического размера - дополнительный признак положения точки привязки.</param>
        /// <param name="numb">Описание интегрального свойства.</param>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Attribute3DCollection AttributeCollection(int key1, int key2, int key3, int key4, double numb);
        
        /// <summary>
        /// Возвратить интерфейс коллекции объектов компонента, формирование которых вызванно построением текущего компонента.
        /// </summary>
        /// <param name="objType">Признак типа объектов, которые включаются в коллекцию: &#160;&#160;#ksObj3dTypeEnum - объекты 3D модели.</param>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EntityCollection EntityCollection(short objType);
        
        /// <summary>
        /// Возвратить интерфейс коллекции объёмных тел данного компонента.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object BodyCollection();
        
        /// <summary>
        /// Возвратить интерфейс интегральных свойств в указанной детали для ассоциативного элемента.
        /// </summary>
        /// <param name="key1">Признак того, какой объект использовался при формировании свойства. Определяющие признаки:\n&#160;&#160; - тип построения, размер или служебный объект;\n&#160;&#160; - номер кривой, если построение задано кривой. Нумерация начинается с единицы;\n&#160;&#160; - номер лицевой стороны. Нумерация начинается с единицы;\n&#160;&#160; - номер кривой, если размер задан текущим способом. Нумерация начинается с нуля.</param>
        /// <param name="key2">Неопределяющий признак. Используется для параметрических размеров, для которых необходимо указать номер вершины. Нумерация начинается с единицы.</param>
        /// <param name="key3">Неопределяющий признак. Используется для параметрических размеров, для которых необходимо указать положение точки привязки. Нумерация начинается с единицы.</param>
        /// <param name="key4">Признак сложения интегральных параметров. Для параметрического размера - дополнительный признак положения точки привязки.</param>
        /// <param name="numb">Описание интегрального свойства.</param>
        /// <param name="sourcePart">Интерфейс элемента, с которым связан компонент.</param>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Attribute3DCollection GetAttributeCollectionInSource(int key1, int key2, int key3, int key4, double numb, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] part sourcePart);
        
        /// <summary>
        /// Определить являются ли объекты модели текущего компонента временными.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        bool IsRollBacked();
        
        /// <summary>
        /// Возвратить интерфейс коллекции переменных или констант текущего элемента.
        /// </summary>
        /// <param name="sourse">Признак того, какой тип переменных будет возвращен. Если значение параметра равно TRUE, то метод вернет коллекцию интерфейсов переменных и констант текущего компонента, по которой можно определить, какие размеры будут перестроены. Если значение параметра равно FALSE, то метод вернет коллекцию всех переменных и констант, определенных и/или используемых в текущем документе.</param>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object VariableCollectionEx(bool sourse);
    }
    
    /// <summary>
    /// Интерфейс скругления.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0307BBB1-C193-11D6-8734-00C0262CDD2C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ksFilletDefinition
    {
        
        /// <summary>
        /// Возвратить интерфейс коллекции реальных ссылочных объектов (контуров и граней).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object array();
    }
}

#pragma warning restore 1591
