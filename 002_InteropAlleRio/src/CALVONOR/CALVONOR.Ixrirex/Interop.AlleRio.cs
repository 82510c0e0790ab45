/*
 * Declares COM interfaces imported from a type library, so that managed code can call unmanaged
 * power-network objects. One interface is a switch with members for children, works, defects,
 * measures, switchings, defences and telemetry; the other two are a bus and a bus collection. Each
 * GUID selects the COM interface, and every call goes through runtime interop to an unmanaged
 * implementation. Returned objects such as PowerObject, PowerWork or PowerDefect are further COM
 * interfaces, reached the same way.
 */
namespace AlleRio {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// TypeLibType 4176 is FDispatchable plus FDual plus FHidden, so the interface can be called
    /// through IDispatch by DispId and also by vtable slot. With no InterfaceType attribute, a
    /// ComImport interface binds as dual, so each member maps to a slot by its position. Inserting
    /// or reordering members shifts every later slot, and calls then reach the wrong unmanaged
    /// method.
    /// </summary>
    [TypeLibType(4176)]
    [GuidAttribute("641100D1-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IPowerAutoSwitch : IPowerCommonSwitch {
        [DispId(203)]
        void Post();
        [DispId(204)]
        void Refresh();
        [DispId(205)]
        bool ShowForm();
        [DispId(211)]
        void RefreshChildren();
        /// <summary>
        /// get_ChildrenIDs and get_Children are indexed property getters written as plain methods;
        /// each takes a child object type and a position.
        /// </summary>
        [DispId(212)]
        int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        /// <summary>
        /// TypeLibFunc 256 is FDefaultCollelem, which marks get_Children as the default collection
        /// element.
        /// </summary>
        [TypeLibFunc(256)]
        [DispId(213)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);
        [DispId(215)]
        void DeleteChild([In()] int ObjectID, [In()] bool SilentMode);
        [DispId(221)]
        bool FlashOnMap([In()] bool CheckInView);
        /// <summary>
        /// System.DateTime crosses the boundary as an OLE DATE, so values are limited to what that
        /// format can hold.
        /// </summary>
        [DispId(229)]
        System.DateTime GetCreationDate([In()] bool ForceRefresh);
        /// <summary>
        /// TypeLibFunc 65 combines FRestricted and FHidden, so AssignID is hidden and restricted in
        /// the type library.
        /// </summary>
        [TypeLibFunc(65)]
        [DispId(232)]
        void AssignID([In()] int Id);
        [DispId(237)]
        bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);
        [DispId(239)]
        int GetTopParent();
        [DispId(240)]
        double CalculateUnits();
        /// <summary>
        /// get_Properties and set_Properties share DispId 242 as the getter and setter of one
        /// indexed property. Both key and value are VARIANTs, which is what UnmanagedType.Struct
        /// means on object, so the key can be passed as an int index or as a string name.
        /// </summary>
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In()][MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [DispId(242)]
        void set_Properties([In()][MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()][MarshalAs(UnmanagedType.Struct)] object Result);
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In()] int Index);
        [DispId(249)]
        int GetOldOwnerID();
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        [DispId(259)]
        void RefreshOldParent();
        [DispId(260)]
        DateCodeRecord get_OldParentIDs([In()] int Index);
        [DispId(272)]
        int get_TopLevelWorkCount([In()] WorkStatusConstants Status);
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        [DispId(276)]
        void RefreshWorks();
        [DispId(277)]
        bool DeleteWork([In()] int Id);
        [DispId(278)]
        int get_DefectCount([In()] bool UnrepairedOnly);
        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In()] int Id);
        [DispId(281)]
        void RefreshDefects();
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [DispId(283)]
        bool DeleteDefect([In()] int Id);
        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In()] int Index);
        [DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In()] int Id);
        /// <summary>
        /// DispIds 297 to 299 are declared ahead of 287 because slot order follows declaration
        /// order, not DispId order; moving these three to sort them would break vtable calls.
        /// </summary>
        [DispId(297)]
        int get_MeasureIDs([In()] int Index);
        [DispId(298)]
        int get_MeasureTypeIDs([In()] int Index);
        [DispId(299)]
        System.DateTime get_MeasureDates([In()] int Index);
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In()] int MeasureTypeID);
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);
        [DispId(289)]
        void RefreshMeasures();
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        [DispId(291)]
        bool DeleteMeasure([In()] int Id);
        /// <summary>
        /// TypeLibFunc 64 is FHidden. The OLE_HANDLE alias carries a handle as a 32-bit int, so a
        /// handle wider than 32 bits cannot pass through this signature.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(293)]
        void RefreshWorksTree([In()][ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [DispId(294)]
        int get_WorkCount([In()] WorkStatusConstants Status);
        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);
        [DispId(4394)]
        void RefreshElectricCoupl();
        [DispId(4395)]
        int get_ElectricCouplIDs([In()] int Index);
        /// <summary>
        /// This is also FDefaultCollelem, here on the indexed coupling getter.
        /// </summary>
        [TypeLibFunc(256)]
        [DispId(4396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In()] int Index);
        [DispId(4397)]
        void AddElectricCoupl([In()] int ObjectID);
        [DispId(4398)]
        void DeleteElectricCoupl([In()] int ObjectID);
        [DispId(4399)]
        void ExportXML([In()][MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// GetPropertiesCOM and SetPropertyCOM are hidden, and like RefreshWorksTree they receive
        /// OLE_HANDLE values as plain ints.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(4407)]
        void GetPropertiesCOM([In()][ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        [TypeLibFunc(64)]
        [DispId(4408)]
        bool SetPropertyCOM([In()][ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
        [DispId(402)]
        bool Switch([In()] int ReasonID);
        [DispId(405)]
        SwitchingRecord get_Switchings([In()] int Index);
        [DispId(406)]
        SwitchingRecord get_SwitchingByID([In()] int Id);
        [DispId(407)]
        bool StateByDate([In()] System.DateTime DateTime);
        [DispId(409)]
        void RefreshCommutations([In()] System.DateTime DateTime);
        [DispId(411)]
        int get_DefenceIDs([In()] int Index);
        [DispId(412)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefence get_Defences([In()] int Id);
        [DispId(413)]
        void RefreshDefences();
        [DispId(414)]
        void AddDefence([In()] int DefenceID);
        [DispId(415)]
        bool DeleteDefence([In()] int DefenceID);
        [DispId(416)]
        int get_TelemetryStatesCount([In()] int StateType);
        /// <summary>
        /// get_TelemetryStates and set_TelemetryStates share DispId 417 and form one read/write
        /// property indexed first by state type, then by position.
        /// </summary>
        [DispId(417)]
        int get_TelemetryStates([In()] int StateType, [In()] int Index);
        [DispId(417)]
        void set_TelemetryStates([In()] int StateType, [In()] int Index, [In()] int Value);
        /// <summary>
        /// get_ConnectedObjectGUIDs and set_ConnectedObjectGUIDs share DispId 418; the strings
        /// travel as BSTRs in both directions.
        /// </summary>
        [DispId(418)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectedObjectGUIDs([In()] int Index);
        [DispId(418)]
        void set_ConnectedObjectGUIDs([In()] int Index, [In()][MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(419)]
        int get_SettingTimeIndexes([In()] int Index);
        [DispId(508)]
        bool ChangeSwitchType([In()] PowerObjectTypesConstants ObjectType, [In()] int SwitchTypeID);
    }
    
    /// <summary>
    /// A separate dual dispatch interface. Its DispIds 31 and 32 do not clash with 203 and 204
    /// above, because DispIds are scoped to each interface.
    /// </summary>
    [GuidAttribute("6411009D-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(4176)]
    [ComImport()]
    public interface IPowerBus {
        [DispId(31)]
        void Post();
        [DispId(32)]
        void Refresh();
    }
    
    /// <summary>
    /// A collection interface in which AddBus returns a new PowerBus interface pointer. DeleteBus
    /// takes an index, whereas DeleteChild on the switch takes an object id.
    /// </summary>
    [GuidAttribute("6411009F-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(4176)]
    [ComImport()]
    public interface IPowerBuses {
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerBus AddBus();
        [DispId(19)]
        void DeleteBus([In()] int Index);
        [DispId(20)]
        void RefreshBuses();
    }
}
