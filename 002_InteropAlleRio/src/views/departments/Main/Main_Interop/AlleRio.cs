/*
 * Declares the COM contract through which managed code drives a knife-switch object held by an
 * unmanaged component. The interface has no implementation: because it is ComImport and flagged
 * dual and dispatchable, the runtime routes each call to the COM object. Early-bound calls go by
 * vtable slot, which follows declaration order rather than DispId order, so moving or removing a
 * member shifts later slots. Late-bound calls go by DispId. Members form families: a Refresh
 * method, count and indexed get_ accessors, and Add/Delete calls. Post writes changes to the
 * database. Get/set pairs sharing a DispId, such as 242, 417 and 418, form one indexed COM
 * property.
 */
namespace AlleRio
{
    
    
    /// <summary>
    /// Класс, описывающий ножевой выключатель.
    ///</summary>
    [System.Runtime.InteropServices.ComImport(), System.Runtime.InteropServices.Guid("641100D5-170B-11D7-A13A-0050BF5A903A"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPowerKnifeSwitch : IPowerCommutator
    {
        /// <summary>
        /// Записать изменения объекта в БД
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(203)]
        void Post();

        /// <summary>
        /// Обновить свойства выбранного объекта.
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(204)]
        void Refresh();

        /// <summary>
        /// Отображает форму объекта
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(205)]
        bool ShowForm();

        /// <summary>
        /// Обновить список зависимых объектов
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(211)]
        void RefreshChildren();

        /// <summary>
        /// Идентификаторы зависимых объектов
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(212), System.Runtime.CompilerServices.SpecialName()]
        int get_ChildrenIDs([System.Runtime.InteropServices.In()] AlleRio.PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Зависимые объекты
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(213), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem), System.Runtime.CompilerServices.SpecialName()]
        AlleRio.PowerObject get_Children([System.Runtime.InteropServices.In()] AlleRio.PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Добавить зависимый объект
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(214)]
        AlleRio.PowerObject AddChild([System.Runtime.InteropServices.In()] AlleRio.PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// Удалить зависимый объект
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(215)]
        void DeleteChild([System.Runtime.InteropServices.In()] int ObjectID, [System.Runtime.InteropServices.In()] bool SilentMode);

        /// <summary>
        /// Перецентрировать объект на карте
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(221)]
        bool FlashOnMap([System.Runtime.InteropServices.In()] bool CheckInView);

        /// <summary>
        /// Возвращает дату создания объекта
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(229)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.In()] bool ForceRefresh);

        /// <summary>
        /// Присвоить новый идентификатор объекту
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(232), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void AssignID([System.Runtime.InteropServices.In()] int Id);

        /// <summary>
        /// Проверяет функциональную возможность добавлять дочерний элемент
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(237)]
        bool SupportsChildren([System.Runtime.InteropServices.In()] AlleRio.PowerObjectTypesConstants AObjectTypeID);

        /// <summary>
        /// Получить идентификатор родительского объекта
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(239)]
        int GetTopParent();

        /// <summary>
        /// Пересчитать относительные единицы и проценты
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(240)]
        double CalculateUnits();

        /// <summary>
        /// Свойство по индексу или названию
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(242), System.Runtime.CompilerServices.SpecialName()]
        object get_Properties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// Свойство по индексу или названию
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(242), System.Runtime.CompilerServices.SpecialName()]
        void set_Properties([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        /// <summary>
        /// Свойство по индексу
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(243), System.Runtime.CompilerServices.SpecialName()]
        string get_PropertyNames([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Returns a plain int, which maps directly to a COM long with no marshalling attribute.
        /// Its DispId 249 sits just before the other "old" members, RefreshOldParent (259) and
        /// get_OldParentIDs (260). The value comes wholly from the COM object, and a failing
        /// HRESULT surfaces as an exception rather than a sentinel value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(249)]
        int GetOldOwnerID();

        /// <summary>
        /// The BStr return attribute makes the marshaller turn the BSTR allocated by the COM side
        /// into a managed string and free the unmanaged copy, so callers own only the managed
        /// string. It is one of three top-level views here, with GetTopParent returning an int
        /// identifier and GetTopOwnerObject returning the object itself.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(256)]
        string GetTopOwnerName();

        /// <summary>
        /// The Interface return attribute hands back a COM interface pointer wrapped in a runtime
        /// callable wrapper typed as PowerObject. A null pointer from the COM side arrives as null,
        /// so callers should test the result before using it. Unlike GetTopOwnerName, this gives
        /// access to the owner's own members.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(257)]
        AlleRio.PowerObject GetTopOwnerObject();

        /// <summary>
        /// Takes no arguments and returns nothing, so its only visible outcome is the state the COM
        /// object keeps. Because PreserveSig is not set, a failing HRESULT is raised as a
        /// COMException at this call instead of being returned. Its DispId 259 is adjacent to
        /// get_OldParentIDs (260), which reads DateCodeRecord entries by index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(259)]
        void RefreshOldParent();

        /// <summary>
        /// Старое местоположения
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(260), System.Runtime.CompilerServices.SpecialName()]
        AlleRio.DateCodeRecord get_OldParentIDs([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Количество работ
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(272), System.Runtime.CompilerServices.SpecialName()]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.In()] AlleRio.WorkStatusConstants Status);

        /// <summary>
        /// Работы
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(273), System.Runtime.CompilerServices.SpecialName()]
        AlleRio.PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In()] AlleRio.WorkStatusConstants Status, [System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Создать работу
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(275)]
        AlleRio.PowerWork AddWork();

        /// <summary>
        /// Обновить список работ
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(276)]
        void RefreshWorks();

        /// <summary>
        /// Удалить работу
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(277)]
        bool DeleteWork([System.Runtime.InteropServices.In()] int Id);

        /// <summary>
        /// Количество дефектов
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(278), System.Runtime.CompilerServices.SpecialName()]
        int get_DefectCount([System.Runtime.InteropServices.In()] bool UnrepairedOnly);

        /// <summary>
        /// Дефекты
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(279), System.Runtime.CompilerServices.SpecialName()]
        AlleRio.PowerDefect get_Defects([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool UnrepairedOnly);

        /// <summary>
        /// Дефекты по уникальному ключу
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(280), System.Runtime.CompilerServices.SpecialName()]
        AlleRio.PowerDefect get_DefectByID([System.Runtime.InteropServices.In()] int Id);

        /// <summary>
        /// Обновить список дефектов
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(281)]
        void RefreshDefects();

        /// <summary>
        /// Создать новый дефект
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(282)]
        AlleRio.PowerDefect AddDefect();

        /// <summary>
        /// Удалить дефект
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(283)]
        bool DeleteDefect([System.Runtime.InteropServices.In()] int Id);

        /// <summary>
        /// Измерания
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(285), System.Runtime.CompilerServices.SpecialName()]
        AlleRio.PowerMeasure get_Measures([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Измерания по идентификатору
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(286), System.Runtime.CompilerServices.SpecialName()]
        AlleRio.PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In()] int Id);

        /// <summary>
        /// Идентификаторы измерений
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(297), System.Runtime.CompilerServices.SpecialName()]
        int get_MeasureIDs([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Типы измерений
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(298), System.Runtime.CompilerServices.SpecialName()]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Даты измерений
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(299), System.Runtime.CompilerServices.SpecialName()]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Looks up a measure by a type identifier passed as a plain int rather than an enum, using
        /// the same kind of value that get_MeasureTypeIDs returns by index. It returns a single
        /// PowerMeasure wrapper. GetMeasuresByType, right below, takes the same type plus an index
        /// to reach several measures of one type.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(287)]
        AlleRio.PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In()] int MeasureTypeID);

        /// <summary>
        /// Extends GetMeasureByType with a second argument that picks one measure by position among
        /// those of the given MeasureTypeID. Each call marshals one interface pointer back as a
        /// separate PowerMeasure wrapper. A caller walking several measures of one type therefore
        /// makes one COM round trip per item.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(288)]
        AlleRio.PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In()] int MeasureTypeID, [System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Has no attribute comment and no return value. Its DispId 289 falls between the measure
        /// lookups (285–288) and AddMeasure/DeleteMeasure (290–291), which places it with the
        /// measure members. Any error is raised as an exception, because the call cannot report
        /// failure through a result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(289)]
        void RefreshMeasures();

        /// <summary>
        /// Создать новое измерение
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(290)]
        AlleRio.PowerMeasure AddMeasure();

        /// <summary>
        /// Удалить измерение
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(291)]
        bool DeleteMeasure([System.Runtime.InteropServices.In()] int Id);

        /// <summary>
        /// Обновить дерево работ
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(293), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void RefreshWorksTree([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        /// <summary>
        /// Количество работ
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(294), System.Runtime.CompilerServices.SpecialName()]
        int get_WorkCount([System.Runtime.InteropServices.In()] AlleRio.WorkStatusConstants Status);

        /// <summary>
        /// Работы
        ///</summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(295), System.Runtime.CompilerServices.SpecialName()]
        AlleRio.PowerWork get_Works([System.Runtime.InteropServices.In()] AlleRio.WorkStatusConstants Status, [System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Filters by WorkClassesConstants, whereas get_WorkCount and get_Works both take
        /// WorkStatusConstants, so it selects works by class rather than by status. It returns one
        /// PowerWork wrapper as an interface pointer. A null pointer from the COM side comes back
        /// as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(296)]
        AlleRio.PowerWork GetLastWork([System.Runtime.InteropServices.In()] AlleRio.WorkClassesConstants WorkClass);

        /// <summary>
        /// Обновить список соединённых объектов
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4394)]
        void RefreshElectricCoupl();

        /// <summary>
        /// The get_ prefix together with SpecialName makes this the accessor of an indexed,
        /// read-only property in the type library. It maps a position to an int object identifier.
        /// Those identifiers are the same kind that AddElectricCoupl and DeleteElectricCoupl take
        /// as ObjectID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4395), System.Runtime.CompilerServices.SpecialName()]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Carries the FDefaultCollelem flag, as get_Children does, which marks it in the type
        /// library as a default collection element accessor for late-bound clients. By index it
        /// yields the linked object as a PowerObject wrapper, while get_ElectricCouplIDs at the
        /// same index yields only the int identifier.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4396), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem), System.Runtime.CompilerServices.SpecialName()]
        AlleRio.PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Takes the int identifier of another object and returns nothing. AddChild, by contrast,
        /// takes a type constant and hands back the created PowerObject. After calling it, the
        /// wrapper gives no value to confirm the result, so the outcome is visible only through the
        /// electric-coupl getters or an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4397)]
        void AddElectricCoupl([System.Runtime.InteropServices.In()] int ObjectID);

        /// <summary>
        /// Returns void, unlike DeleteWork, DeleteDefect, DeleteMeasure and DeleteDefence, which
        /// each return a bool. A caller therefore cannot branch on a result here and can only catch
        /// the exception raised for a failing HRESULT. The argument is an ObjectID, the same kind
        /// of value that get_ElectricCouplIDs returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4398)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.In()] int ObjectID);

        /// <summary>
        /// The BStr attribute on FileName makes the marshaller copy the managed string into a BSTR
        /// for the duration of the call and free it afterwards. A null string is passed as a null
        /// BSTR. The path is interpreted entirely by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4399)]
        void ExportXML([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Hidden from type-library browsers by FHidden. Its first argument is typed as
        /// stdole.OLE_HANDLE through ComAliasName but declared as a 32-bit int, so the handle value
        /// is passed through unchanged as an integer. A GroupID int selects which group of
        /// properties the COM side works on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4407), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetPropertiesCOM([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.In()] int GroupID);

        /// <summary>
        /// Also hidden, and takes an OLE_HANDLE-aliased int like GetPropertiesCOM. In COM interop,
        /// bool parameters and bool returns default to VARIANT_BOOL, so StateClicked and the result
        /// cross the boundary as 16-bit COM booleans rather than as 32-bit Windows BOOL values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4408), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool SetPropertyCOM([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.In()] bool StateClicked);

        /// <summary>
        /// Выполнить переключение
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(402)]
        bool Switch([System.Runtime.InteropServices.In()] int ReasonID);

        /// <summary>
        /// Переключения
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(405), System.Runtime.CompilerServices.SpecialName()]
        AlleRio.SwitchingRecord get_Switchings([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Переключения по уникальному ключу
        ///</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(406), System.Runtime.CompilerServices.SpecialName()]
        AlleRio.SwitchingRecord get_SwitchingByID([System.Runtime.InteropServices.In()] int Id);

        /// <summary>
        /// Функция возвращает состояние на указанную дату
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(407)]
        bool StateByDate([System.Runtime.InteropServices.In()] System.DateTime DateTime);

        /// <summary>
        /// Обновить информацию, касающуюся переключений
        ///</summary>

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(409)]
        void RefreshCommutations([System.Runtime.InteropServices.In()] System.DateTime DateTime);

        /// <summary>
        /// Maps a position to an int identifier through a read-only indexed property accessor. It
        /// sits in the 411–415 DispId run with get_Defences, RefreshDefences, AddDefence and
        /// DeleteDefence. Those members take or return the same kind of identifier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(411), System.Runtime.CompilerServices.SpecialName()]
        int get_DefenceIDs([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// Returns a PowerDefence wrapper marshalled as an interface pointer. Its single int
        /// parameter is named Id, while its sibling get_DefenceIDs names its parameter Index, so
        /// the parameter name alone does not show which kind of value it expects.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(412), System.Runtime.CompilerServices.SpecialName()]
        AlleRio.PowerDefence get_Defences([System.Runtime.InteropServices.In()] int Id);

        /// <summary>
        /// Returns nothing and takes no arguments. Its DispId 413 sits between the defence getters
        /// (411–412) and AddDefence/DeleteDefence (414–415). A failing HRESULT is raised as an
        /// exception at this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(413)]
        void RefreshDefences();

        /// <summary>
        /// Takes a DefenceID and returns void. DeleteDefence, right below, takes the same kind of
        /// identifier but returns a bool, so only removal reports an outcome to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(414)]
        void AddDefence([System.Runtime.InteropServices.In()] int DefenceID);

        /// <summary>
        /// The bool result travels as a VARIANT_BOOL retval. Because PreserveSig is off, a
        /// COM-level failure throws instead of producing false, so false here is a value chosen by
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(415)]
        bool DeleteDefence([System.Runtime.InteropServices.In()] int DefenceID);

        /// <summary>
        /// Takes StateType as a plain int rather than an enum constant. The count is therefore kept
        /// separately for each StateType value. It pairs with get_TelemetryStates and
        /// set_TelemetryStates, which take the same StateType as their first argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(416), System.Runtime.CompilerServices.SpecialName()]
        int get_TelemetryStatesCount([System.Runtime.InteropServices.In()] int StateType);

        /// <summary>
        /// Shares DispId 417 with set_TelemetryStates. In the type library the two form one
        /// read-write indexed property keyed by StateType and Index. This getter returns the int
        /// held at that position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(417), System.Runtime.CompilerServices.SpecialName()]
        int get_TelemetryStates([System.Runtime.InteropServices.In()] int StateType, [System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The propput half of DispId 417. It keeps the getter's StateType and Index arguments and
        /// adds Value last, following the COM convention that the value being assigned is the final
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(417), System.Runtime.CompilerServices.SpecialName()]
        void set_TelemetryStates([System.Runtime.InteropServices.In()] int StateType, [System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] int Value);

        /// <summary>
        /// Shares DispId 418 with set_ConnectedObjectGUIDs, making a read-write indexed string
        /// property. Each entry comes back as a BSTR converted to a managed string rather than as a
        /// System.Guid, so any parsing into a Guid is left to the caller.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(418), System.Runtime.CompilerServices.SpecialName()]
        string get_ConnectedObjectGUIDs([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The propput half of DispId 418. For the call, the marshaller copies Value into a BSTR
        /// and frees it afterwards. The new value follows the Index argument, in the same way
        /// set_TelemetryStates places Value last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(418), System.Runtime.CompilerServices.SpecialName()]
        void set_ConnectedObjectGUIDs([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

        /// <summary>
        /// A read-only indexed property accessor: it has the SpecialName get_ form, and no set_
        /// member shares its DispId 419. It maps an int position to an int result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(419), System.Runtime.CompilerServices.SpecialName()]
        int get_SettingTimeIndexes([System.Runtime.InteropServices.In()] int Index);
    }
}
