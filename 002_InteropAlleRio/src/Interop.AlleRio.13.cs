namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    /// <summary>
    /// IPowerOilCleaner tipus vagy interfész
    /// </summary>
    [ComImport()]
    [Guid("641100B7-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(((short)(4176)))]
    public interface IPowerOilCleaner : IPowerEquipment
    {
        /// <summary>
        ///Metódus Post
        ///</summary>
        [DispId(203)]
        void Post();
        /// <summary>
        ///Metódus Refresh
        ///</summary>
        [DispId(204)]
        void Refresh();
        /// <summary>
        ///Metódus ShowForm
        ///</summary>
        [DispId(205)]
        bool ShowForm();
        /// <summary>
        ///Metódus RefreshChildren
        ///</summary>
        [DispId(211)]
        void RefreshChildren();
        /// <summary>
        ///Tulajdonság ChildrenIDs
        ///</summary>
        [DispId(212)]
        int get_ChildrenIDs([In()]
        PowerObjectTypesConstants ChildTypeID, [In()]
        int Index);
        /// <summary>
        ///Tulajdonság Children
        ///</summary>
        [TypeLibFunc(((short)(256)))]
        [DispId(213)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In()]
        PowerObjectTypesConstants ChildTypeID, [In()]
        int Index);
        /// <summary>
        ///Metódus AddChild
        ///</summary>
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In()]
        PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        ///Metódus DeleteChild
        ///</summary>
        [DispId(215)]
        void DeleteChild([In()]
        int ObjectID, [In()]
        bool SilentMode);
        /// <summary>
        ///Metódus FlashOnMap
        ///</summary>
        [DispId(221)]
        bool FlashOnMap([In()]
        bool CheckInView);
        /// <summary>
        ///Metódus GetCreationDate
        ///</summary>
        [DispId(229)]
        System.DateTime GetCreationDate([In()]
        bool ForceRefresh);
        /// <summary>
        ///Metódus AssignID
        ///</summary>
        [TypeLibFunc(((short)(65)))]
        [DispId(232)]
        void AssignID([In()]
        int Id);
        /// <summary>
        ///Metódus SupportsChildren
        ///</summary>
        [DispId(237)]
        bool SupportsChildren([In()]
        PowerObjectTypesConstants AObjectTypeID);
        /// <summary>
        ///Metódus GetTopParent
        ///</summary>
        [DispId(239)]
        int GetTopParent();
        /// <summary>
        ///Metódus CalculateUnits
        ///</summary>
        [DispId(240)]
        double CalculateUnits();
        /// <summary>
        ///Tulajdonság Properties
        ///</summary>
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In()]
        [MarshalAs(UnmanagedType.Struct)]
        object IndexOrName);
        /// <summary>
        ///Tulajdonság Properties
        ///</summary>
        [DispId(242)]
        void set_Properties([In()]
        [MarshalAs(UnmanagedType.Struct)]
        object IndexOrName, [In()]
        [MarshalAs(UnmanagedType.Struct)]
        object Result);
        /// <summary>
        ///Tulajdonság PropertyNames
        ///</summary>
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In()]
        int Index);
        /// <summary>
        ///Metódus GetOldOwnerID
        ///</summary>
        [DispId(249)]
        int GetOldOwnerID();
        /// <summary>
        ///Metódus GetTopOwnerName
        ///</summary>
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        /// <summary>
        ///Metódus GetTopOwnerObject
        ///</summary>
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        /// <summary>
        ///Metódus RefreshOldParent
        ///</summary>
        [DispId(259)]
        void RefreshOldParent();
        /// <summary>
        ///Tulajdonság OldParentIDs
        ///</summary>
        [DispId(260)]
        DateCodeRecord get_OldParentIDs([In()]
        int Index);
        /// <summary>
        ///Tulajdonság TopLevelWorkCount
        ///</summary>
        [DispId(272)]
        int get_TopLevelWorkCount([In()]
        WorkStatusConstants Status);
        /// <summary>
        ///Tulajdonság TopLevelWorks
        ///</summary>
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In()]
        WorkStatusConstants Status, [In()]
        int Index);
        /// <summary>
        ///Metódus AddWork
        ///</summary>
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        /// <summary>
        ///Metódus RefreshWorks
        ///</summary>
        [DispId(276)]
        void RefreshWorks();
        /// <summary>
        ///Metódus DeleteWork
        ///</summary>
        [DispId(277)]
        bool DeleteWork([In()]
        int Id);
        /// <summary>
        ///Tulajdonság DefectCount
        ///</summary>
        [DispId(278)]
        int get_DefectCount([In()]
        bool UnrepairedOnly);
        /// <summary>
        ///Tulajdonság Defects
        ///</summary>
        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In()]
        int Index, [In()]
        bool UnrepairedOnly);
        /// <summary>
        ///Tulajdonság DefectByID
        ///</summary>
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In()]
        int Id);
        /// <summary>
        ///Metódus RefreshDefects
        ///</summary>
        [DispId(281)]
        void RefreshDefects();
        /// <summary>
        ///Metódus AddDefect
        ///</summary>
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        /// <summary>
        ///Metódus DeleteDefect
        ///</summary>
        [DispId(283)]
        bool DeleteDefect([In()]
        int Id);
        /// <summary>
        ///Tulajdonság Measures
        ///</summary>
        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In()]
        int Index);
        /// <summary>
        ///Tulajdonság MeasureByID
        ///</summary>
        [DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In()]
        int Id);
        /// <summary>
        ///Tulajdonság MeasureIDs
        ///</summary>
        [DispId(297)]
        int get_MeasureIDs([In()]
        int Index);
        /// <summary>
        ///Tulajdonság MeasureTypeIDs
        ///</summary>
        [DispId(298)]
        int get_MeasureTypeIDs([In()]
        int Index);
        /// <summary>
        ///Tulajdonság MeasureDates
        ///</summary>
        [DispId(299)]
        System.DateTime get_MeasureDates([In()]
        int Index);
        /// <summary>
        ///Metódus GetMeasureByType
        ///</summary>
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In()]
        int MeasureTypeID);
        /// <summary>
        ///Metódus GetMeasuresByType
        ///</summary>
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In()]
        int MeasureTypeID, [In()]
        int Index);
        /// <summary>
        ///Metódus RefreshMeasures
        ///</summary>
        [DispId(289)]
        void RefreshMeasures();
        /// <summary>
        ///Metódus AddMeasure
        ///</summary>
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        /// <summary>
        ///Metódus DeleteMeasure
        ///</summary>
        [DispId(291)]
        bool DeleteMeasure([In()]
        int Id);
        /// <summary>
        ///Metódus RefreshWorksTree
        ///</summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(293)]
        void RefreshWorksTree([In()]
        [ComAliasName("stdole.OLE_HANDLE")]
        int WorksTreeNode);
        /// <summary>
        ///Tulajdonság WorkCount
        ///</summary>
        [DispId(294)]
        int get_WorkCount([In()]
        WorkStatusConstants Status);
        /// <summary>
        ///Tulajdonság Works
        ///</summary>
        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In()]
        WorkStatusConstants Status, [In()]
        int Index);
        /// <summary>
        ///Metódus GetLastWork
        ///</summary>
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In()]
        WorkClassesConstants WorkClass);
        /// <summary>
        ///Metódus RefreshElectricCoupl
        ///</summary>
        [DispId(4394)]
        void RefreshElectricCoupl();
        /// <summary>
        ///Tulajdonság ElectricCouplIDs
        ///</summary>
        [DispId(4395)]
        int get_ElectricCouplIDs([In()]
        int Index);
        /// <summary>
        ///Tulajdonság ElectricCoupls
        ///</summary>
        [TypeLibFunc(((short)(256)))]
        [DispId(4396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In()]
        int Index);
        /// <summary>
        ///Metódus AddElectricCoupl
        ///</summary>
        [DispId(4397)]
        void AddElectricCoupl([In()]
        int ObjectID);
        /// <summary>
        ///Metódus DeleteElectricCoupl
        ///</summary>
        [DispId(4398)]
        void DeleteElectricCoupl([In()]
        int ObjectID);
        /// <summary>
        ///Metódus ExportXML
        ///</summary>
        [DispId(4399)]
        void ExportXML([In()]
        [MarshalAs(UnmanagedType.BStr)]
        string FileName);
        /// <summary>
        ///Metódus GetPropertiesCOM
        ///</summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(4407)]
        void GetPropertiesCOM([In()]
        [ComAliasName("stdole.OLE_HANDLE")]
        int Properties, [In()]
        int GroupID);
        /// <summary>
        ///Metódus SetPropertyCOM
        ///</summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(4408)]
        bool SetPropertyCOM([In()]
        [ComAliasName("stdole.OLE_HANDLE")]
        int Prop, [In()]
        bool StateClicked);
    }
    /// <summary>
    /// IPowerObjectUserSet tipus vagy interfész
    /// </summary>
    [ComImport()]
    [Guid("6411010B-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(((short)(4176)))]
    public interface IPowerObjectUserSet : IPowerObjectEntitySet
    {
        /// <summary>
        ///Tulajdonság Entities
        ///</summary>
        [DispId(205)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalEntity get_Entities([In()]
        int Index);
        /// <summary>
        ///Metódus AddEntity
        ///</summary>
        [DispId(206)]
        void AddEntity([In()]
        int LegalEntityID, [In()]
        int EntityTypeID);
        /// <summary>
        ///Metódus Refresh
        ///</summary>
        [DispId(207)]
        void Refresh();
        /// <summary>
        ///Metódus DeleteEntity
        ///</summary>
        [DispId(208)]
        void DeleteEntity([In()]
        int Index);
        /// <summary>
        ///Tulajdonság EntityTypeIDs
        ///</summary>
        [DispId(209)]
        int get_EntityTypeIDs([In()]
        int Index);
        /// <summary>
        ///Tulajdonság EntityTypeStrings
        ///</summary>
        [DispId(210)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_EntityTypeStrings([In()]
        int Index);
        /// <summary>
        ///Metódus StringList
        ///</summary>
        [DispId(211)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string StringList();
        /// <summary>
        ///Metódus IDsToString
        ///</summary>
        [DispId(212)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string IDsToString();
        /// <summary>
        ///Metódus CopyParentList
        ///</summary>
        [DispId(214)]
        void CopyParentList();
        /// <summary>
        ///Metódus GetPropertiesCOM
        ///</summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(215)]
        void GetPropertiesCOM([In()]
        [ComAliasName("stdole.OLE_HANDLE")]
        int Properties);
        /// <summary>
        ///Metódus SetPropertyCOM
        ///</summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(216)]
        bool SetPropertyCOM([In()]
        [ComAliasName("stdole.OLE_HANDLE")]
        int Prop, [In()]
        bool StateClicked);
        /// <summary>
        ///Metódus Post
        ///</summary>
        [DispId(217)]
        void Post();
        /// <summary>
        ///Metódus InheritParentList
        ///</summary>
        [DispId(219)]
        void InheritParentList();
        /// <summary>
        ///Metódus InheritParentListInChildren
        ///</summary>
        [DispId(220)]
        void InheritParentListInChildren();
    }
}
