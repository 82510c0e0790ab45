using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	#region Decorations

	/// <summary>
	/// Константы составляющих объектов энергосистемы
	/// </summary>
	[Guid("64110001-170B-11D7-A13A-0050BF5A903A")]
	public enum PowerObjectTypesConstants
	{
		/// <summary>
		/// Неизвестно
		/// Неизвестно
		/// </summary>
		potUnknown = 0,
		/// <summary>
		/// ЛЭП-1150
		/// ЛЭП-1150
		/// </summary>
		potLine1150 = 1,
		/// <summary>
		/// ЛЭП-750
		/// ЛЭП-750
		/// </summary>
		potLine750 = 2,
		/// <summary>
		/// ЛЭП-500
		/// ЛЭП-500
		/// </summary>
		potLine500 = 3,
		/// <summary>
		/// ЛЭП-330
		/// ЛЭП-330
		/// </summary>
		potLine330 = 4,
		/// <summary>
		/// ЛЭП-220
		/// ЛЭП-220
		/// </summary>
		potLine220 = 5,
		/// <summary>
		/// ЛЭП-150
		/// ЛЭП-150
		/// </summary>
		potLine150 = 16,
		/// <summary>
		/// ЛЭП-110
		/// ЛЭП-110
		/// </summary>
		potLine110 = 6,
		/// <summary>
		/// ЛЭП-35
		/// ЛЭП-35
		/// </summary>
		potLine35 = 7,
		/// <summary>
		/// ЛЭП-27,5
		/// ЛЭП-27,5
		/// </summary>
		potLine27_5 = 14,
		/// <summary>
		/// ЛЭП-10
		/// ЛЭП-10
		/// </summary>
		potLine10 = 8,
		/// <summary>
		/// ЛЭП-6
		/// ЛЭП-6
		/// </summary>
		potLine6 = 9,
		/// <summary>
		/// ЛЭП-3
		/// ЛЭП-3
		/// </summary>
		potLine3 = 15,
		/// <summary>
		/// ЛЭП-1,2
		/// ЛЭП-1,2
		/// </summary>
		potLine1_2 = 18,
		/// <summary>
		/// ЛЭП-0,7
		/// ЛЭП-0,7
		/// </summary>
		potLine0_7 = 17,
		/// <summary>
		/// ЛЭП-0,4
		/// ЛЭП-0,4
		/// </summary>
		potLine0_4 = 10,
		/// <summary>
		/// Подстанция
		/// Подстанция
		/// </summary>
		potSubStation = 11,
		/// <summary>
		/// Склад
		/// Склад
		/// </summary>
		potStorage = 12,
		/// <summary>
		/// Мусорка
		/// Мусорка
		/// </summary>
		potTrashCan = 13,
		/// <summary>
		/// Электростанция
		/// Электростанция
		/// </summary>
		potPowerStation = 21,
		/// <summary>
		/// Гидроэлектростанция
		/// Гидроэлектростанция
		/// </summary>
		potHydroStation = 22,
		/// <summary>
		/// Атомная электростанция
		/// Атомная электростанция
		/// </summary>
		potNuclearStation = 23,
		/// <summary>
		/// Насосная станция
		/// Насосная станция
		/// </summary>
		potPumpStation = 26,
		/// <summary>
		/// Скважина
		/// Скважина
		/// </summary>
		potWell = 27,
		/// <summary>
		/// Участок трассы ЛЭП
		/// Участок трассы ЛЭП
		/// </summary>
		potLineSegment = 30,
		/// <summary>
		/// Опора ЛЭП
		/// Опора ЛЭП
		/// </summary>
		potSupport = 31,
		/// <summary>
		/// Муфта кабельной линии
		/// Муфта кабельной линии
		/// </summary>
		potCableMuff = 32,
		/// <summary>
		/// Пролет
		/// Пролет
		/// </summary>
		potAirSpan = 42,
		/// <summary>
		/// Сегмент кабеля
		/// Сегмент кабеля
		/// </summary>
		potCableSegment = 43,
		/// <summary>
		/// Сегмент троса ВЛ
		/// Сегмент троса ВЛ
		/// </summary>
		potRopeSegment = 44,
		/// <summary>
		/// Провод воздушной линии
		/// Провод воздушной линии
		/// </summary>
		potAirLinePiece = 45,
		/// <summary>
		/// Диспетчерское устройство
		/// Диспетчерское устройство
		/// </summary>
		potDispatchDevice = 50,
		/// <summary>
		/// Сборная конструкция
		/// Сборная конструкция
		/// </summary>
		potPowerConstruction = 51,
		/// <summary>
		/// Портал
		/// Портал
		/// </summary>
		potPortal = 52,
		/// <summary>
		/// Подвесной участок
		/// Подвесной участок
		/// </summary>
		potHangingSection = 53,
		/// <summary>
		/// Участок
		/// Участок
		/// </summary>
		potSection = 54,
		/// <summary>
		/// Ячейка
		/// Ячейка
		/// </summary>
		potCell = 55,
		/// <summary>
		/// ВЧ заградитель
		/// ВЧ заградитель
		/// </summary>
		potRFFilter = 56,
		/// <summary>
		/// Группа трансформаторов тока
		/// Группа трансформаторов тока
		/// </summary>
		potCurrentTransGroup = 57,
		/// <summary>
		/// Группа трансформаторов напряжения
		/// Группа трансформаторов напряжения
		/// </summary>
		potVoltageTransGroup = 58,
		/// <summary>
		/// Группа ВЧ заградителей
		/// Группа ВЧ заградителей
		/// </summary>
		potRFFilterGroup = 59,
		/// <summary>
		/// Дополнительное оборудование
		/// Дополнительное оборудование
		/// </summary>
		potAdditionalEquipment = 60,
		/// <summary>
		/// Двухобмоточный трансформатор
		/// Двухобмоточный трансформатор
		/// </summary>
		potTransformer2W = 61,
		/// <summary>
		/// Трехобмоточный трансформатор
		/// Трехобмоточный трансформатор
		/// </summary>
		potTransformer3W = 62,
		/// <summary>
		/// Автотрансформатор
		/// Автотрансформатор
		/// </summary>
		potTransformerSW = 63,
		/// <summary>
		/// Автотрансформатор
		/// Автотрансформатор
		/// </summary>
		potAutoTransformer = 64,
		/// <summary>
		/// Реактор токоограничивающий
		/// Реактор токоограничивающий
		/// </summary>
		potCurrentLimitReactor = 65,
		/// <summary>
		/// Реактор шунтирующий
		/// Реактор шунтирующий
		/// </summary>
		potShuntReactor = 66,
		/// <summary>
		/// Реактор заземляющий
		/// Реактор заземляющий
		/// </summary>
		potEarthingReactor = 67,
		/// <summary>
		/// Шунтовая батарея
		/// Шунтовая батарея
		/// </summary>
		potCapacitorBank = 68,
		/// <summary>
		/// Управляемое сопротивление
		/// Управляемое сопротивление
		/// </summary>
		potLinearControl = 69,
		/// <summary>
		/// Масляный выключатель
		/// Масляный выключатель
		/// </summary>
		potOilSwitch = 71,
		/// <summary>
		/// Вакуумный выключатель
		/// Вакуумный выключатель
		/// </summary>
		potVacuumSwitch = 72,
		/// <summary>
		/// Воздушный выключатель
		/// Воздушный выключатель
		/// </summary>
		potAirSwitch = 73,
		/// <summary>
		/// Элегазовый выключатель
		/// Элегазовый выключатель
		/// </summary>
		potGasSwitch = 74,
		/// <summary>
		/// Тиристорный выключатель
		/// Тиристорный выключатель
		/// </summary>
		potTiristorSwitch = 75,
		/// <summary>
		/// Выключатель нагрузки
		/// Выключатель нагрузки
		/// </summary>
		potLoadSwitch = 76,
		/// <summary>
		/// Разъединитель
		/// Разъединитель
		/// </summary>
		potDisconnector = 77,
		/// <summary>
		/// Рубильник
		/// Рубильник
		/// </summary>
		potKnifeSwitch = 78,
		/// <summary>
		/// Контактор
		/// Контактор
		/// </summary>
		potContactor = 79,
		/// <summary>
		/// Магнитный пускатель
		/// Магнитный пускатель
		/// </summary>
		potSolenoidStarter = 80,
		/// <summary>
		/// Электромагнитный выключатель
		/// Электромагнитный выключатель
		/// </summary>
		potElectromagneticSwitch = 81,
		/// <summary>
		/// Автоматический выключатель
		/// Автоматический выключатель
		/// </summary>
		potAutoSwitch = 82,
		/// <summary>
		/// Устройства защиты
		/// Устройства защиты
		/// </summary>
		potDefence = 89,
		/// <summary>
		/// Счетчик
		/// Счетчик
		/// </summary>
		potMeter = 90,
		/// <summary>
		/// Кабель
		/// Кабель
		/// </summary>
		potCable = 91,
		/// <summary>
		/// Кабельная линия
		/// Кабельная линия
		/// </summary>
		potCableLine = 92,
		/// <summary>
		/// Регулятор силы тока
		/// Регулятор силы тока
		/// </summary>
		potPowerFactorRegulator = 101,
		/// <summary>
		/// Трансформатор тока
		/// Трансформатор тока
		/// </summary>
		potCurrentTransformer = 102,
		/// <summary>
		/// Трансформатор напряжения
		/// Трансформатор напряжения
		/// </summary>
		potVoltageTransformer = 103,
		/// <summary>
		/// Маслоохладитель
		/// Маслоохладитель
		/// </summary>
		potOilCooler = 104,
		/// <summary>
		/// Система очистки масла
		/// Система очистки масла
		/// </summary>
		potOilCleaner = 105,
		/// <summary>
		/// Система ввода масла
		/// Система ввода масла
		/// </summary>
		potOilInput = 106,
		/// <summary>
		/// Система ввода твердого диэлектрика
		/// Система ввода твердого диэлектрика
		/// </summary>
		potSolidInput = 107,
		/// <summary>
		/// Разрядник
		/// Разрядник
		/// </summary>
		potDischarger = 108,
		/// <summary>
		/// Предохранитель
		/// Предохранитель
		/// </summary>
		potPreventer = 109,
		/// <summary>
		/// Заземляющий мат
		/// Заземляющий мат
		/// </summary>
		potGroundingMat = 110,
		/// <summary>
		/// Группа ячеек
		/// Группа ячеек
		/// </summary>
		potCellGroup = 111,
		/// <summary>
		/// Группа разрядников
		/// Группа разрядников
		/// </summary>
		potDischargerGroup = 112,
		/// <summary>
		/// Привод выключателя
		/// Привод выключателя
		/// </summary>
		potDisconnectorDrive = 113,
		/// <summary>
		/// Реверсор
		/// Реверсор
		/// </summary>
		potReversor = 114,
		/// <summary>
		/// Энергосистема
		/// Энергосистема
		/// </summary>
		potPowerNet = 1000,
		/// <summary>
		/// Потребитель
		/// Потребитель
		/// </summary>
		potConsumer = 1001,
		/// <summary>
		/// Синхронный генератор
		/// Синхронный генератор
		/// </summary>
		potSyncGenerator = 1002,
		/// <summary>
		/// Синхронный компенсатор
		/// Синхронный компенсатор
		/// </summary>
		potSyncCompensator = 1003,
		/// <summary>
		/// Синхронный
		/// Синхронный
		/// </summary>
		potSyncMotor = 1004,
		/// <summary>
		/// Асинхронный двигатель
		/// Асинхронный двигатель
		/// </summary>
		potAsyncMotor = 1005,
		/// <summary>
		/// ЛЭП общая
		/// ЛЭП общая
		/// </summary>
		potLine = 2000,
		/// <summary>
		/// Выключатель
		/// Выключатель
		/// </summary>
		potSwitch = 3000
	}

	#endregion Decorations

	[Guid("6411010B-170B-11D7-A13A-0050BF5A903A")]
	[CoClass(typeof(PowerObjectUserSetClass))]
	[ComImport()]
	public interface PowerObjectUserSet : IPowerObjectUserSet
	{
	}

	/// <summary>
	/// CoClass class for IPowerObjectUserSet
	/// Интерфейс объектов пользовательского набора
	/// Интерфейс объектов пользовательского набора
	/// </summary>
	[Guid("6411010C-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class PowerObjectUserSetClass : IPowerObjectUserSet, PowerObjectUserSet
	{
		/// <summary>
		/// Юридическое лицо по заданному номеру
		/// Юридическое лицо по заданному номеру
		/// </summary>
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalEntity get_Entities([In] int Index);
		/// <summary>
		/// Добавить юридическое лицо
		/// Добавить юридическое лицо
		/// </summary>
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddEntity([In] int LegalEntityID, [In] int EntityTypeID);
		/// <summary>
		/// Обновление данных из базы
		/// Обновление данных из базы
		/// </summary>
		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Refresh();
		/// <summary>
		/// Удаление юридического лица
		/// Удаление юридического лица
		/// </summary>
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeleteEntity([In] int Index);
		/// <summary>
		/// Тип юридического лица для заданного номера
		/// Тип юридического лица для заданного номера
		/// </summary>
		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_EntityTypeIDs([In] int Index);
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EntityTypeStrings([In] int Index);
		/// <summary>
		/// Строковое представление
		/// Строковое представление
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string StringList();
		/// <summary>
		/// Список юридических лиц через запятые
		/// Список юридических лиц через запятые
		/// </summary>
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string IDsToString();
		/// <summary>
		/// Копирует список от вышестоящего набора
		/// Копирует список от вышестоящего набора
		/// </summary>
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void CopyParentList();
		/// <summary>
		/// Получить список свойств объекта и записать в Properties
		/// Получить список свойств объекта и записать в Properties
		/// </summary>
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties);
		/// <summary>
		/// Установить новое значение для свойства объекта или запись в table_change_props
		/// Установить новое значение для свойства объекта или запись в table_change_props
		/// </summary>
		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
		/// <summary>
		/// Отправка
		/// Отправка
		/// </summary>
		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Post();
		/// <summary>
		/// Присвоить пользовательскому набору юридических лиц существующего набора
		/// Присвоить пользовательскому набору юридических лиц существующего набора
		/// </summary>
		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void InheritParentList();
		/// <summary>
		/// Присвоить дочерним набором юридических лиц из существующего набора
		/// Присвоить дочерним набором юридических лиц из существующего набора
		/// </summary>
		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void InheritParentListInChildren();
	}

	[Guid("641100B7-170B-11D7-A13A-0050BF5A903A")]
	[CoClass(typeof(PowerOilCleanerClass))]
	[ComImport()]
	public interface PowerOilCleaner : IPowerOilCleaner
	{
	}

	/// <summary>
	/// CoClass class for IPowerOilCleaner
	/// Интерфейс устройства очистки масла
	/// Интерфейс устройства очистки масла
	/// </summary>
	[Guid("641100B8-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	public class PowerOilCleanerClass : IPowerOilCleaner, PowerOilCleaner
	{
		/// <summary>
		/// Сохранить
		/// Сохранить
		/// </summary>
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Post();
		/// <summary>
		/// Обновить 
		/// Обновить 
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void Refresh();
		/// <summary>
		/// Окно свойств
		/// Окно свойств
		/// </summary>
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool ShowForm();
		/// <summary>
		/// Обновить всех дочерних
		/// Обновить всех дочерних
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RefreshChildren();
		/// <summary>
		/// Список ID дочерних объектов
		/// Список ID дочерних объектов
		/// </summary>
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
		public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
		/// <summary>
		/// Добавить дочерний объект
		/// Добавить дочерний объект
		/// </summary>
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
		/// <summary>
		/// Удаление дочернего объекта
		/// Удаление дочернего объекта
		/// </summary>
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeleteChild([In] int ObjectID, [In] bool SilentMode);
		/// <summary>
		/// Показать объект на карте
		/// Показать объект на карте
		/// </summary>
		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool FlashOnMap([In] bool CheckInView);
		/// <summary>
		/// Дата создания объекта
		/// Дата создания объекта
		/// </summary>
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
		/// <summary>
		/// Поменять ID у объекта
		/// Поменять ID у объекта
		/// </summary>
		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern void AssignID([In] int Id);
		/// <summary>
		/// Поддержка объекта дочерних объектов 
		/// Поддержка объекта дочерних объектов 
		/// </summary>
		[DispId(237)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
		/// <summary>
		/// ID вышестоящего объекта
		/// ID вышестоящего объекта
		/// </summary>
		[DispId(239)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetTopParent();
		/// <summary>
		/// Буквенная величина
		/// Буквенная величина
		/// </summary>
		[DispId(240)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern double CalculateUnits();
		/// <summary>
		/// Коллекция свойств
		/// Коллекция свойств
		/// </summary>
		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
		/// <summary>
		/// Коллекция свойств
		/// Коллекция свойств
		/// </summary>
		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
		/// <summary>
		/// Название свойства полученного путем индекса
		/// Название свойства полученного путем индекса
		/// </summary>
		[DispId(243)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PropertyNames([In] int Index);
		/// <summary>
		/// ID предыдущего родителя
		/// ID предыдущего родителя
		/// </summary>
		[DispId(249)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int GetOldOwnerID();
		/// <summary>
		/// Имя владельца верхнего уровня
		/// Имя владельца верхнего уровня
		/// </summary>
		[DispId(256)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTopOwnerName();
		/// <summary>
		/// Объект владельца верхнего уровня
		/// Объект владельца верхнего уровня
		/// </summary>
		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject GetTopOwnerObject();
		/// <summary>
		/// Обновить предыдущего родителя
		/// Обновить предыдущего родителя
		/// </summary>
		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RefreshOldParent();
		/// <summary>
		/// ID кадрового периода предыдущего родителя
		/// ID кадрового периода предыдущего родителя
		/// </summary>
		[DispId(260)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern DateCodeRecord get_OldParentIDs([In] int Index);
		/// <summary>
		/// Количество работ верхнего уровня
		/// Количество работ верхнего уровня
		/// </summary>
		[DispId(272)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
		/// <summary>
		/// Коллекция работ верхнего уровня
		/// Коллекция работ верхнего уровня
		/// </summary>
		[DispId(273)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
		/// <summary>
		/// Добавить работу
		/// Добавить работу
		/// </summary>
		[DispId(275)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork AddWork();
		/// <summary>
		/// Обновить работы данного объекта
		/// Обновить работы данного объекта
		/// </summary>
		[DispId(276)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RefreshWorks();
		/// <summary>
		/// Удаление работы
		/// Удаление работы
		/// </summary>
		[DispId(277)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool DeleteWork([In] int Id);
		/// <summary>
		/// Количество дефектов
		/// Количество дефектов
		/// </summary>
		[DispId(278)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
		/// <summary>
		/// Коллекция дефектов
		/// Коллекция дефектов
		/// </summary>
		[DispId(279)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
		/// <summary>
		/// Дефект по заданному номеру
		/// Дефект по заданному номеру
		/// </summary>
		[DispId(280)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefect get_DefectByID([In] int Id);
		/// <summary>
		/// Обновить дефекты
		/// Обновить дефекты
		/// </summary>
		[DispId(281)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RefreshDefects();
		/// <summary>
		/// Добавить дефект
		/// Добавить дефект
		/// </summary>
		[DispId(282)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefect AddDefect();
		/// <summary>
		/// Удаление дефекта
		/// Удаление дефекта
		/// </summary>
		[DispId(283)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool DeleteDefect([In] int Id);
		/// <summary>
		/// Коллекция измерений
		/// Коллекция измерений
		/// </summary>
		[DispId(285)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure get_Measures([In] int Index);
		/// <summary>
		/// Измерения по заданному номеру
		/// Измерения по заданному номеру
		/// </summary>
		[DispId(286)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure get_MeasureByID([In] int Id);
		/// <summary>
		/// ID измерений
		/// ID измерений
		/// </summary>
		[DispId(297)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_MeasureIDs([In] int Index);
		/// <summary>
		/// Тип измерения для заданного номера
		/// Тип измерения для заданного номера
		/// </summary>
		[DispId(298)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_MeasureTypeIDs([In] int Index);
		/// <summary>
		/// Дата измерения
		/// Дата измерения
		/// </summary>
		[DispId(299)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern DateTime get_MeasureDates([In] int Index);
		/// <summary>
		/// Тип измерения
		/// Тип измерения
		/// </summary>
		[DispId(287)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
		/// <summary>
		/// Коллекция измерений
		/// Коллекция измерений
		/// </summary>
		[DispId(288)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
		/// <summary>
		/// Обновить измерения
		/// Обновить измерения
		/// </summary>
		[DispId(289)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RefreshMeasures();
		/// <summary>
		/// Добавить измерение
		/// Добавить измерение
		/// </summary>
		[DispId(290)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure AddMeasure();
		/// <summary>
		/// Удаление измерения
		/// Удаление измерения
		/// </summary>
		[DispId(291)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern bool DeleteMeasure([In] int Id);
		/// <summary>
		/// Обновить дерево работ
		/// Обновить дерево работ
		/// </summary>
		[DispId(293)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
		/// <summary>
		/// Количество работ требуемого статуса
		/// Количество работ требуемого статуса
		/// </summary>
		[DispId(294)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
		/// <summary>
		/// Коллекция работ требуемого статуса
		/// Коллекция работ требуемого статуса
		/// </summary>
		[DispId(295)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
		/// <summary>
		/// Последняя работа требуемого класса
		/// Последняя работа требуемого класса
		/// </summary>
		[DispId(296)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
		/// <summary>
		/// Обновить смежные объекты энергосистемы
		/// Обновить смежные объекты энергосистемы
		/// </summary>
		[DispId(4394)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void RefreshElectricCoupl();
		/// <summary>
		/// ID объекта смежного объекта энергосистемы
		/// ID объекта смежного объекта энергосистемы
		/// </summary>
		[DispId(4395)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern int get_ElectricCouplIDs([In] int Index);
		/// <summary>
		/// Смежный объект энергосистемы по заданному номеру
		/// Смежный объект энергосистемы по заданному номеру
		/// </summary>
		[DispId(4396)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
		public virtual extern PowerObject get_ElectricCoupls([In] int Index);
		/// <summary>
		/// Добавить смежный объект энергосистемы
		/// Добавить смежный объект энергосистемы
		/// </summary>
		[DispId(4397)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AddElectricCoupl([In] int ObjectID);
		/// <summary>
		/// Удаление смежного объекта энергосистемы
		/// Удаление смежного объекта энергосистемы
		/// </summary>
		[DispId(4398)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void DeleteElectricCoupl([In] int ObjectID);
		/// <summary>
		/// Экспорт свойств в XML файл
		/// Экспорт свойств в XML файл
		/// </summary>
		[DispId(4399)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// Получить список свойств объекта и записать в Properties
		/// Получить список свойств объекта и записать в Properties
		/// </summary>
		[DispId(4407)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
		/// <summary>
		/// Установить новое значение для свойства объекта
		/// Установить новое значение для свойства объекта
		/// </summary>
		[DispId(4408)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
	}
}
