namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [Guid("641100CF-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(PowerSwitchClass))]
    public interface PowerSwitch : IPowerSwitch
    {
    }

    /// <summary>
    /// PowerSwitchClass Class
    /// </summary>
    [ComImport()]
    [Guid("641100D0-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerSwitchClass : IPowerSwitch, PowerSwitch
    {
        /// <summary>
        /// Virtual Method Post
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void Post();


        /// <summary>
        /// Virtual Method Refresh
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void Refresh();


        /// <summary>
        /// Virtual Method ShowForm
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern bool ShowForm();


        /// <summary>
        /// Virtual Method RefreshChildren
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void RefreshChildren();


        /// <summary>
        /// Virtual Method Get_ChildrenIDs
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(212)]
        public virtual extern int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);


        /// <summary>
        /// Virtual Method Get_Children
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(213)]
        [TypeLibFunc(((short)(256)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);


        /// <summary>
        /// Virtual Method AddChild
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);


        /// <summary>
        /// Virtual Method DeleteChild
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern void DeleteChild([In()] int ObjectID, [In()] bool SilentMode);


        /// <summary>
        /// Virtual Method FlashOnMap
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern bool FlashOnMap([In()] bool CheckInView);


        /// <summary>
        /// Virtual Method GetCreationDate
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern System.DateTime GetCreationDate([In()] bool ForceRefresh);


        /// <summary>
        /// Virtual Method AssignID
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        [TypeLibFunc(((short)(65)))]
        public virtual extern void AssignID([In()] int Id);


        /// <summary>
        /// Virtual Method SupportsChildren
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);


        /// <summary>
        /// Virtual Method GetTopParent
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern int GetTopParent();


        /// <summary>
        /// Virtual Method CalculateUnits
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern double CalculateUnits();


        /// <summary>
        /// Virtual Method Get_Properties
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In(), MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(242)]
        public virtual extern void set_Properties([In(), MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In(), MarshalAs(UnmanagedType.Struct)] object Result);


        /// <summary>
        /// Virtual Method Get_PropertyNames
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In()] int Index);


        /// <summary>
        /// Virtual Method GetOldOwnerID
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        public virtual extern int GetOldOwnerID();


        /// <summary>
        /// Virtual Method GetTopOwnerName
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();


        /// <summary>
        /// Virtual Method GetTopOwnerObject
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();


        /// <summary>
        /// Virtual Method RefreshOldParent
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        public virtual extern void RefreshOldParent();


        /// <summary>
        /// Virtual Method Get_OldParentIDs
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(260)]
        public virtual extern DateCodeRecord get_OldParentIDs([In()] int Index);


        /// <summary>
        /// Virtual Method Get_TopLevelWorkCount
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(272)]
        public virtual extern int get_TopLevelWorkCount([In()] WorkStatusConstants Status);


        /// <summary>
        /// Virtual Method Get_TopLevelWorks
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);


        /// <summary>
        /// Virtual Method AddWork
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();


        /// <summary>
        /// Virtual Method RefreshWorks
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern void RefreshWorks();


        /// <summary>
        /// Virtual Method DeleteWork
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern bool DeleteWork([In()] int Id);


        /// <summary>
        /// Virtual Method Get_DefectCount
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(278)]
        public virtual extern int get_DefectCount([In()] bool UnrepairedOnly);


        /// <summary>
        /// Virtual Method Get_Defects
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);


        /// <summary>
        /// Virtual Method Get_DefectByID
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([In()] int Id);


        /// <summary>
        /// Virtual Method RefreshDefects
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(281)]
        public virtual extern void RefreshDefects();


        /// <summary>
        /// Virtual Method AddDefect
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();


        /// <summary>
        /// Virtual Method DeleteDefect
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(283)]
        public virtual extern bool DeleteDefect([In()] int Id);


        /// <summary>
        /// Virtual Method Get_Measures
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In()] int Index);


        /// <summary>
        /// Virtual Method Get_MeasureByID
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In()] int Id);


        /// <summary>
        /// Virtual Method Get_MeasureIDs
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(297)]
        public virtual extern int get_MeasureIDs([In()] int Index);


        /// <summary>
        /// Virtual Method Get_MeasureTypeIDs
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(298)]
        public virtual extern int get_MeasureTypeIDs([In()] int Index);


        /// <summary>
        /// Virtual Method Get_MeasureDates
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(299)]
        public virtual extern System.DateTime get_MeasureDates([In()] int Index);


        /// <summary>
        /// Virtual Method GetMeasureByType
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In()] int MeasureTypeID);


        /// <summary>
        /// Virtual Method GetMeasuresByType
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);


        /// <summary>
        /// Virtual Method RefreshMeasures
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(289)]
        public virtual extern void RefreshMeasures();


        /// <summary>
        /// Virtual Method AddMeasure
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();


        /// <summary>
        /// Virtual Method DeleteMeasure
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(291)]
        public virtual extern bool DeleteMeasure([In()] int Id);


        /// <summary>
        /// Virtual Method RefreshWorksTree
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(293)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern void RefreshWorksTree([In(), ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);


        /// <summary>
        /// Virtual Method Get_WorkCount
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(294)]
        public virtual extern int get_WorkCount([In()] WorkStatusConstants Status);


        /// <summary>
        /// Virtual Method Get_Works
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);


        /// <summary>
        /// Virtual Method GetLastWork
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);


        /// <summary>
        /// Virtual Method RefreshElectricCoupl
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4394)]
        public virtual extern void RefreshElectricCoupl();


        /// <summary>
        /// Virtual Method Get_ElectricCouplIDs
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(4395)]
        public virtual extern int get_ElectricCouplIDs([In()] int Index);


        /// <summary>
        /// Virtual Method Get_ElectricCoupls
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(4396)]
        [TypeLibFunc(((short)(256)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([In()] int Index);


        /// <summary>
        /// Virtual Method AddElectricCoupl
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4397)]
        public virtual extern void AddElectricCoupl([In()] int ObjectID);


        /// <summary>
        /// Virtual Method DeleteElectricCoupl
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4398)]
        public virtual extern void DeleteElectricCoupl([In()] int ObjectID);


        /// <summary>
        /// Virtual Method ExportXML
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4399)]
        public virtual extern void ExportXML([In(), MarshalAs(UnmanagedType.BStr)] string FileName);


        /// <summary>
        /// Virtual Method GetPropertiesCOM
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4407)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern void GetPropertiesCOM([In(), ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);


        /// <summary>
        /// Virtual Method SetPropertyCOM
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4408)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern bool SetPropertyCOM([In(), ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);


        /// <summary>
        /// Virtual Method Switch
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        public virtual extern bool Switch([In()] int ReasonID);


        /// <summary>
        /// Virtual Method Get_Switchings
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(405)]
        public virtual extern SwitchingRecord get_Switchings([In()] int Index);


        /// <summary>
        /// Virtual Method Get_SwitchingByID
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(406)]
        public virtual extern SwitchingRecord get_SwitchingByID([In()] int Id);


        /// <summary>
        /// Virtual Method StateByDate
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(407)]
        public virtual extern bool StateByDate([In()] System.DateTime DateTime);


        /// <summary>
        /// Virtual Method RefreshCommutations
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(409)]
        public virtual extern void RefreshCommutations([In()] System.DateTime DateTime);


        /// <summary>
        /// Virtual Method Get_DefenceIDs
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(411)]
        public virtual extern int get_DefenceIDs([In()] int Index);


        /// <summary>
        /// Virtual Method Get_Defences
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(412)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefence get_Defences([In()] int Id);


        /// <summary>
        /// Virtual Method RefreshDefences
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(413)]
        public virtual extern void RefreshDefences();


        /// <summary>
        /// Virtual Method AddDefence
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(414)]
        public virtual extern void AddDefence([In()] int DefenceID);


        /// <summary>
        /// Virtual Method DeleteDefence
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(415)]
        public virtual extern bool DeleteDefence([In()] int DefenceID);


        /// <summary>
        /// Virtual Method Get_TelemetryStatesCount
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(416)]
        public virtual extern int get_TelemetryStatesCount([In()] int StateType);


        /// <summary>
        /// Virtual Method Get_TelemetryStates
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(417)]
        public virtual extern int get_TelemetryStates([In()] int StateType, [In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(417)]
        public virtual extern void set_TelemetryStates([In()] int StateType, [In()] int Index, [In()] int Value);


        /// <summary>
        /// Virtual Method Get_ConnectedObjectGUIDs
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ConnectedObjectGUIDs([In()] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(418)]
        public virtual extern void set_ConnectedObjectGUIDs([In()] int Index, [In(), MarshalAs(UnmanagedType.BStr)] string Value);


        /// <summary>
        /// Virtual Method Get_SettingTimeIndexes
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(419)]
        public virtual extern int get_SettingTimeIndexes([In()] int Index);


        /// <summary>
        /// Virtual Method ChangeSwitchType
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(508)]
        public virtual extern bool ChangeSwitchType([In()] PowerObjectTypesConstants ObjectType, [In()] int SwitchTypeID);
    }

    /// <summary>
    /// PowerSwitchTypeRecord Structure
    /// </summary>
    [Guid("6411002B-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct PowerSwitchTypeRecord
    {
        /// <summary>
        /// Description Field
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;

        /// <summary>
        /// Unom Field
        /// </summary>
        public double Unom;

        /// <summary>
        /// Inom Field
        /// </summary>
        public double Inom;

        /// <summary>
        /// Umax_work Field
        /// </summary>
        public double Umax_work;

        /// <summary>
        /// Ilimit_amplitude Field
        /// </summary>
        public double Ilimit_amplitude;

        /// <summary>
        /// Ilimit_actual Field
        /// </summary>
        public double Ilimit_actual;

        /// <summary>
        /// IturnOn_amplitude Field
        /// </summary>
        public double IturnOn_amplitude;

        /// <summary>
        /// IturnOn_actual Field
        /// </summary>
        public double IturnOn_actual;

        /// <summary>
        /// IturnOff Field
        /// </summary>
        public double IturnOff;

        /// <summary>
        /// I_Term Field
        /// </summary>
        public double I_Term;

        /// <summary>
        /// t_Term Field
        /// </summary>
        public double t_Term;

        /// <summary>
        /// I_Electrodynamic Field
        /// </summary>
        public double I_Electrodynamic;

        /// <summary>
        /// TurnOffDelay Field
        /// </summary>
        public double TurnOffDelay;

        /// <summary>
        /// TurnOnDelay Field
        /// </summary>
        public double TurnOnDelay;

        /// <summary>
        /// Durability Field
        /// </summary>
        public int Durability;

        /// <summary>
        /// LifeTime Field
        /// </summary>
        public int LifeTime;

        /// <summary>
        /// Height Field
        /// </summary>
        public double Height;

        /// <summary>
        /// Width Field
        /// </summary>
        public double Width;

        /// <summary>
        /// Depth Field
        /// </summary>
        public double Depth;

        /// <summary>
        /// DriveTypeID Field
        /// </summary>
        public int DriveTypeID;

        /// <summary>
        /// DriveTypeString Field
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string DriveTypeString;

        /// <summary>
        /// TotalWeight Field
        /// </summary>
        public double TotalWeight;

        /// <summary>
        /// AirConsumption Field
        /// </summary>
        public double AirConsumption;

        /// <summary>
        /// NominalPressure Field
        /// </summary>
        public double NominalPressure;

        /// <summary>
        /// OilWeight Field
        /// </summary>
        public double OilWeight;

        /// <summary>
        /// ActiveInterruptCount Field
        /// </summary>
        public int ActiveInterruptCount;

        /// <summary>
        /// IdleInterruptCount Field
        /// </summary>
        public int IdleInterruptCount;

        /// <summary>
        /// IsLowOil Field
        /// </summary>
        public short IsLowOil;

        /// <summary>
        /// GasWeight Field
        /// </summary>
        public double GasWeight;

        /// <summary>
        /// MajorRepairFreq Field
        /// </summary>
        public int MajorRepairFreq;

        /// <summary>
        /// MinorRepairFreq Field
        /// </summary>
        public int MinorRepairFreq;

        /// <summary>
        /// PoleCount Field
        /// </summary>
        public int PoleCount;

        /// <summary>
        /// ReleaseTypeOverload Field
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string ReleaseTypeOverload;

        /// <summary>
        /// ReleaseTypeShortCircuit Field
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string ReleaseTypeShortCircuit;

        /// <summary>
        /// ReleaseInom Field
        /// </summary>
        public double ReleaseInom;

        /// <summary>
        /// T105Inom Field
        /// </summary>
        public double T105Inom;

        /// <summary>
        /// T6Inom Field
        /// </summary>
        public double T6Inom;

        /// <summary>
        /// TShortCircuit Field
        /// </summary>
        public double TShortCircuit;

        /// <summary>
        /// IlimitturnOff Field
        /// </summary>
        public double IlimitturnOff;

        /// <summary>
        /// Cyclelimit Field
        /// </summary>
        public int Cyclelimit;

        /// <summary>
        /// CyclelimitLoad Field
        /// </summary>
        public int CyclelimitLoad;
    }
}
