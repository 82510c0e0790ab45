/*
 * Declares the managed COM interop surface of the AlleRio library through a co-class pair. The
 * empty PowerInfoSystem interface carries a CoClass attribute, so C# code can write `new
 * PowerInfoSystem()` and get a PowerInfoSystemClass instance, which the runtime creates through
 * COM using that class's Guid as the class id. Every member of PowerInfoSystemClass is `extern`
 * with no managed body, so each call is forwarded to the COM object. Arguments are converted
 * according to their attributes: `object` with UnmanagedType.Struct becomes a VARIANT, `string`
 * with BStr becomes a BSTR, and OLE_HANDLE values travel as 32-bit ints.
 */
namespace AlleRio
{
    /// <summary>
    /// This interface has no members of its own and takes all of them from IPowerInfoSystem. It
    /// gives callers a creatable name, and its Guid is distinct from the class Guid below.
    /// </summary>
    [System.Runtime.InteropServices.CoClass(typeof(PowerInfoSystemClass))]
    [System.Runtime.InteropServices.Guid("6411006D-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImport()]
    public interface PowerInfoSystem : IPowerInfoSystem
    {
    }

    /// <summary>
    /// Implementing both IPowerInfoSystem and PowerInfoSystem lets one instance be cast to either
    /// interface. ClassInterface 0 (ClassInterfaceType.None) means no extra class interface is
    /// exposed. A failing HRESULT from any method reaches managed callers as an exception, because
    /// none of the methods sets PreserveSig.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    [System.Runtime.InteropServices.TypeLibType((short)11)]
    [System.Runtime.InteropServices.Guid("6411006E-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImport()]
    public class PowerInfoSystemClass : IPowerInfoSystem, PowerInfoSystem
    {
        /// <summary>
        /// Application is sent as a VARIANT, so any COM-compatible object or boxed value is
        /// accepted. ShowWarnMessages uses the default COM marshaling for bool, which is a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        public virtual extern void Init([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Application, [System.Runtime.InteropServices.In] bool ShowWarnMessages);
        [System.Runtime.InteropServices.DispId(202)]
        public virtual extern void LoadSettings();
        [System.Runtime.InteropServices.DispId(203)]
        public virtual extern void SaveSettings();
        [System.Runtime.InteropServices.DispId(204)]
        public virtual extern bool Setup();
        [System.Runtime.InteropServices.DispId(205)]
        public virtual extern void EditDictionaries([System.Runtime.InteropServices.In] PowerDictionaryConstants DictionaryType);
        [System.Runtime.InteropServices.DispId(208)]
        public virtual extern void RefreshNets();
        /// <summary>
        /// get_NetIDs and get_Nets take the same int Index and are not range-checked on the managed
        /// side. Out-of-range handling belongs to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        public virtual extern int get_NetIDs([System.Runtime.InteropServices.In] int Index);
        [System.Runtime.InteropServices.DispId(210)]
        public virtual extern PowerObject get_Nets([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// The type is passed as a plain int here, whereas FindOnMap and SelectObjectID take the
        /// PowerObjectTypesConstants enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        public virtual extern PowerObject AddObject([System.Runtime.InteropServices.In] int ObjectTypeID);
        /// <summary>
        /// Deletion is addressed by the same int object ID that get_ObjectByID accepts. The bool
        /// result is returned separately from any exception raised for a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        public virtual extern bool DeleteObject([System.Runtime.InteropServices.In] int ObjectID, [System.Runtime.InteropServices.In] bool SilentMode);
        [System.Runtime.InteropServices.DispId(213)]
        public virtual extern PowerObject get_ObjectByID([System.Runtime.InteropServices.In] int ObjectID);

        [System.Runtime.InteropServices.DispId(221)]
        public virtual extern void SetupProject([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Project);

        /// <summary>
        /// Three VARIANT arguments are followed by two coordinate pairs. X and Y are ints, while
        /// FlatX and FlatY are doubles. All nine arguments are In only, and nothing is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(222)]
        public virtual extern void MapMouseDown([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MapEditor, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MapMode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SubMode, [System.Runtime.InteropServices.In] int Button, [System.Runtime.InteropServices.In] int Shift, [System.Runtime.InteropServices.In] int X, [System.Runtime.InteropServices.In] int Y, [System.Runtime.InteropServices.In] double FlatX, [System.Runtime.InteropServices.In] double FlatY);

        /// <summary>
        /// ProjectMap is a VARIANT. UnSetupMapModes takes the same kind of argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(223)]
        public virtual extern void SetupMapModes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ProjectMap);

        [System.Runtime.InteropServices.DispId(226)]
        public virtual extern void Reports();

        /// <summary>
        /// MapEditor is marked Optional and the last two parameters have defaults, so `FindOnMap()`
        /// with no arguments compiles. When omitted, ObjectName is sent as an empty BSTR and
        /// ObjectType as potUnknown.
        /// </summary>
        [System.Runtime.InteropServices.DispId(227)]
        public virtual extern bool FindOnMap(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object MapEditor, 
            [System.Runtime.InteropServices.In] PowerObjectTypesConstants ObjectType = PowerObjectTypesConstants.potUnknown, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectName = "");

        [System.Runtime.InteropServices.DispId(230)]
        public virtual extern void Export2Circuit();
        /// <summary>
        /// DlgTitle is marshaled as a BSTR, and the selected ID comes back as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        public virtual extern int SelectObjectID([System.Runtime.InteropServices.In] PowerObjectTypesConstants ObjectTypeID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DlgTitle);
        [System.Runtime.InteropServices.DispId(232)]
        public virtual extern PowerObjectTypesConstants SelectObjectTypeID();
        [System.Runtime.InteropServices.DispId(233)]
        public virtual extern void RefreshCommutators([System.Runtime.InteropServices.In] bool ForceRefresh);
        /// <summary>
        /// The GUID travels as a string, not a System.Guid. Callers therefore format it themselves,
        /// in the same string form that get_GuidByFDSTID and get_GuidByScadaID return.
        /// </summary>
        [System.Runtime.InteropServices.DispId(256)]
        public virtual extern PowerObject get_ObjectByGUID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectGUID);

        /// <summary>
        /// KeyValues is a VARIANT. By the format given in ParamStr's default text, ParamStr lists
        /// pairs as "Name":"Value" separated by commas, and quotes inside a value are doubled. For
        /// example, the value Main "A" is written as "Main ""A""".
        /// </summary>
        [System.Runtime.InteropServices.DispId(257)]
        public virtual extern SetValueResultConstants SetDictValues(
            [System.Runtime.InteropServices.In] PowerDictionaryConstants DictType, 
            [System.Runtime.InteropServices.In] DictActionTypeConstants ActionType, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object KeyValues, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParamStr = "Список названий и значений хар-к (при удаление игнор). Формат: стр.- Имя_Параметра(для справочников только с описанием - Description):Значение_Параметра,... Имя_параметра и Значение_параметра - в кавычках. Кавычки в значение пар-ра следует удваивать");

        [System.Runtime.InteropServices.DispId(272)]
        public virtual extern void RefreshMeasurers([System.Runtime.InteropServices.In] bool ForceRefresh);
        /// <summary>
        /// StartFDST, StopFDST and UpdateFDST take no arguments and return nothing. Any failure
        /// reaches the caller only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(517)]
        public virtual extern void StartFDST();
        [System.Runtime.InteropServices.DispId(518)]
        public virtual extern void StopFDST();
        [System.Runtime.InteropServices.DispId(519)]
        public virtual extern void UpdateFDST();
        /// <summary>
        /// There are two lookups of the same ITelemetryObject kind: this one by int FDSTID, the
        /// next one by BSTR ScadaID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(521)]
        public virtual extern ITelemetryObject get_TelemetryObjectByFDSTID([System.Runtime.InteropServices.In] int FDSTID);
        [System.Runtime.InteropServices.DispId(522)]
        public virtual extern ITelemetryObject get_TelemetryObjectByScadaID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ScadaID);
        /// <summary>
        /// Returns the GUID as a managed string converted from the BSTR result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(523)]
        public virtual extern string get_GuidByFDSTID([System.Runtime.InteropServices.In] int FDSTID);
        [System.Runtime.InteropServices.DispId(524)]
        public virtual extern string get_GuidByScadaID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ScadaID);
        /// <summary>
        /// Returns the dictionary contents as a single string rather than as objects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(528)]
        public virtual extern string GetDictValuesStr([System.Runtime.InteropServices.In] PowerDictionaryConstants DictType);
        
        [System.Runtime.InteropServices.DispId(529)]
        public virtual extern void ShowAbout();

        [System.Runtime.InteropServices.DispId(544)]
        public virtual extern void UnSetupMapModes([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ProjectMap);

        [System.Runtime.InteropServices.DispId(545)]
        public virtual extern void ShowInventoryForm();
        [System.Runtime.InteropServices.DispId(546)]
        public virtual extern int GetTrashCanID();
        /// <summary>
        /// OLE_HANDLE is a 32-bit int here. A caller holding an IntPtr window handle converts it
        /// with ToInt32, which throws OverflowException if the value does not fit in 32 bits.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547)]
        public virtual extern void SetHostApplicationHandle([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WindowHandle);
        
        /// <summary>
        /// Range is marshaled as a VARIANT, so any COM object can be passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(560)]
        public virtual extern void ExcelRangeCallbak([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Range);

        /// <summary>
        /// Works can be looked up by int WorkID or, on the next method, by BSTR WorkGUID. Both
        /// return PowerWork.
        /// </summary>
        [System.Runtime.InteropServices.DispId(561)]
        public virtual extern PowerWork get_WorkByID([System.Runtime.InteropServices.In] int WorkID);
        [System.Runtime.InteropServices.DispId(562)]
        public virtual extern PowerWork get_WorkByGUID([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WorkGUID);
        /// <summary>
        /// Each count getter here pairs with an indexed getter that takes the same
        /// WorkStatusConstants Status. A count read for one Status only bounds the Index used with
        /// that same Status.
        /// </summary>
        [System.Runtime.InteropServices.DispId(563)]
        public virtual extern int get_TopLevelWorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);
        [System.Runtime.InteropServices.DispId(564)]
        public virtual extern PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);
        [System.Runtime.InteropServices.DispId(565)]
        public virtual extern int get_WorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);
        [System.Runtime.InteropServices.DispId(566)]
        public virtual extern PowerWork get_Works([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);
        [System.Runtime.InteropServices.DispId(567)]
        public virtual extern void RefreshWorks();
        /// <summary>
        /// Deletion uses the same int Id that get_WorkByID accepts, and reports a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(568)]
        public virtual extern bool DeleteWork([System.Runtime.InteropServices.In] int Id);
        /// <summary>
        /// WorksTreeNode is a 32-bit OLE_HANDLE passed as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(570)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        public virtual extern void RefreshWorksTree([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [System.Runtime.InteropServices.DispId(572)]
        public virtual extern void ShowWorkListForm([System.Runtime.InteropServices.In] WorkListViewConstants Page);
        /// <summary>
        /// PositioningObject is marshaled as an interface pointer rather than a VARIANT, so it must
        /// be a PowerObject. ExcludeList is passed as a 32-bit OLE_HANDLE int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(577)]
        public virtual extern int SelectObjectIDPos(
            [System.Runtime.InteropServices.In]PowerObjectTypesConstants ObjectTypeID, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DlgTitle, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] PowerObject PositioningObject, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int ExcludeList);

        [System.Runtime.InteropServices.DispId(578)]
        public virtual extern void ShowConsumerForm();

        /// <summary>
        /// FileName is sent as a BSTR. The method returns nothing, so any failure surfaces only as
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(592)]
        public virtual extern void ImportXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [System.Runtime.InteropServices.DispId(593)]
        public virtual extern void SetupLayer();

        /// <summary>
        /// RecordID is In and Out: the caller's value is sent, and any value set by the COM object
        /// is copied back into the variable after the call. The bool result is returned separately.
        /// </summary>
        [System.Runtime.InteropServices.DispId(594)]
        public virtual extern bool EditDictionariesEx([System.Runtime.InteropServices.In] PowerDictionaryConstants DictionaryType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int RecordID);
        /// <summary>
        /// DlgTitle is marshaled as a BSTR, and the chosen value is returned as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(597)]
        public virtual extern int SelectDictValue([System.Runtime.InteropServices.In] PowerDictionaryConstants DictType, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DlgTitle);
        [System.Runtime.InteropServices.DispId(599)]
        public virtual extern bool IsFeatureAvailable([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Feature);
        /// <summary>
        /// ConstName is a BSTR, and the result is a double.
        /// </summary>
        [System.Runtime.InteropServices.DispId(600)]
        public virtual extern double GetFloatConst([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ConstName);

        /// <summary>
        /// The result is a VARIANT unmarshaled to whatever .NET type matches its content, so
        /// callers check or cast the returned object. The three name arguments are BSTRs, and
        /// KeyValue is an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(601)]
        public virtual extern object GetDictValue(
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DSName, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyFieldName, 
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DescFieldName, 
            [System.Runtime.InteropServices.In] int KeyValue);

        /// <summary>
        /// Unlike SelectObjectIDInvent, this variant also takes a caption and two flags,
        /// AllowEmptyResult and AutoRefresh, each marshaled as a COM bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(602)]
        public virtual extern int SelectObjectIDInventEx(
            [System.Runtime.InteropServices.In] PowerObjectTypesConstants ObjectTypeID,
            [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DialogCaption,
            [System.Runtime.InteropServices.In] bool AllowEmptyResult,
            [System.Runtime.InteropServices.In] bool AutoRefresh);

        [System.Runtime.InteropServices.DispId(605)]
        public virtual extern int CheckVersion();
        
        /// <summary>
        /// Set_MapViewMode and Get_MapViewMode share MapModesTypeConstants. FillFiguresArrays is
        /// only an input to the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(607)]
        public virtual extern void Set_MapViewMode([System.Runtime.InteropServices.In] MapModesTypeConstants Mode, [System.Runtime.InteropServices.In] bool FillFiguresArrays);

        [System.Runtime.InteropServices.DispId(608)]
        public virtual extern MapModesTypeConstants Get_MapViewMode();

        /// <summary>
        /// ReadCommutatorStates, ReadMeasurersStates and CalcConsumedElectricity take no arguments.
        /// Their effects are visible only through other calls on the same instance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(609)]
        public virtual extern void ReadCommutatorStates();

        [System.Runtime.InteropServices.DispId(610)]
        public virtual extern void ReadMeasurersStates();

        [System.Runtime.InteropServices.DispId(611)]
        public virtual extern void CalcConsumedElectricity();

        /// <summary>
        /// Открывает форму выбора из списка измерительных приборов подключенных к указанному объекту распределительной системы
        /// </summary>
        /// <param name="ConsumingObjectId">ID объекта потребителя</param>
        [System.Runtime.InteropServices.DispId(612)]
        public virtual extern int ShowMeterSelectionForm(
            [System.Runtime.InteropServices.In] int ConsumingObjectId);

        /// <summary>
        /// Takes only the object type and returns an int ID. Compare SelectObjectIDInventEx.
        /// </summary>
        [System.Runtime.InteropServices.DispId(613)]
        public virtual extern int SelectObjectIDInvent([System.Runtime.InteropServices.In] PowerObjectTypesConstants ObjectTypeID);

        /// <summary>
        /// Connected takes no arguments and returns a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(614)]
        public virtual extern bool Connected();
    }
}
