#pragma warning disable 1591

namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID must equal the interface identifier that the native component exposes, because the
    /// runtime asks for it when a COM object is cast to this type. With no InterfaceType attribute,
    /// the interface is treated as dual, so the order of declaration fixes the vtable slots and
    /// must match the type library.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("641100FD-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerSyncMachine : IPowerEquipment
    {
        [DispIdAttribute(203)]
        void Post();
        
        [DispIdAttribute(204)]
        void Refresh();
        
        [DispIdAttribute(205)]
        bool ShowForm();
        
        [DispIdAttribute(211)]
        void RefreshChildren();
        
        [DispIdAttribute(212)]
        int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        [DispIdAttribute(213)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFuncAttribute(((short)(256)))]
        PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        [DispIdAttribute(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);
        
        [DispIdAttribute(215)]
        void DeleteChild([In()] int ObjectID, [In()] bool SilentMode);
        
        [DispIdAttribute(221)]
        bool FlashOnMap([In()] bool CheckInView);
        
        [DispIdAttribute(229)]
        System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        [DispIdAttribute(232)]
        [TypeLibFuncAttribute(((short)(65)))]
        void AssignID([In()] int Id);
        
        [DispIdAttribute(237)]
        bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);
        
        [DispIdAttribute(239)]
        int GetTopParent();
        
        [DispIdAttribute(240)]
        double CalculateUnits();
        
        [DispIdAttribute(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        [DispIdAttribute(242)]
        void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);
        
        [DispIdAttribute(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In()] int Index);
        
        [DispIdAttribute(249)]
        int GetOldOwnerID();
        
        [DispIdAttribute(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        [DispIdAttribute(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        
        [DispIdAttribute(259)]
        void RefreshOldParent();
        
        [DispIdAttribute(260)]
        DateCodeRecord get_OldParentIDs([In()] int Index);
        
        [DispIdAttribute(272)]
        int get_TopLevelWorkCount([In()] WorkStatusConstants Status);
        
        [DispIdAttribute(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);
        
        [DispIdAttribute(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        
        [DispIdAttribute(276)]
        void RefreshWorks();
        
        [DispIdAttribute(277)]
        bool DeleteWork([In()] int Id);
        
        [DispIdAttribute(278)]
        int get_DefectCount([In()] bool UnrepairedOnly);
        
        [DispIdAttribute(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);
        
        [DispIdAttribute(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In()] int Id);
        
        [DispIdAttribute(281)]
        void RefreshDefects();
        
        [DispIdAttribute(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        
        [DispIdAttribute(283)]
        bool DeleteDefect([In()] int Id);
        
        [DispIdAttribute(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In()] int Index);
        
        [DispIdAttribute(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In()] int Id);
        
        [DispIdAttribute(297)]
        int get_MeasureIDs([In()] int Index);
        
        [DispIdAttribute(298)]
        int get_MeasureTypeIDs([In()] int Index);
        
        [DispIdAttribute(299)]
        System.DateTime get_MeasureDates([In()] int Index);
        
        [DispIdAttribute(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In()] int MeasureTypeID);
        
        [DispIdAttribute(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);
        
        [DispIdAttribute(289)]
        void RefreshMeasures();
        
        [DispIdAttribute(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        
        [DispIdAttribute(291)]
        bool DeleteMeasure([In()] int Id);
        
        [DispIdAttribute(293)]
        [TypeLibFuncAttribute(((short)(64)))]
        void RefreshWorksTree([In()] [ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);

        [DispIdAttribute(294)]
        int get_WorkCount([In()] WorkStatusConstants Status);

        [DispIdAttribute(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);

        [DispIdAttribute(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);
        
        [DispIdAttribute(4394)]
        void RefreshElectricCoupl();
        
        [DispIdAttribute(4395)]
        int get_ElectricCouplIDs([In()] int Index);
        
        [DispIdAttribute(4396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFuncAttribute(((short)(256)))]
        PowerObject get_ElectricCoupls([In()] int Index);
        
        [DispIdAttribute(4397)]
        void AddElectricCoupl([In()] int ObjectID);
        
        [DispIdAttribute(4398)]
        void DeleteElectricCoupl([In()] int ObjectID);
        
        [DispIdAttribute(4399)]
        void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispIdAttribute(4407)]
        [TypeLibFuncAttribute(((short)(64)))]
        void GetPropertiesCOM([In()] [ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        
        [DispIdAttribute(4408)]
        [TypeLibFuncAttribute(((short)(64)))]
        bool SetPropertyCOM([In()] [ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
    }
}
