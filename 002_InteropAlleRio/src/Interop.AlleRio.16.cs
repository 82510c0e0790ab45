/*
 * Declares IPowerReactor, a COM interface that managed code uses to call an unmanaged reactor
 * object through runtime-generated wrappers, with no managed implementation. It extends
 * IPowerEquipment and adds calls over children, works, defects, measures, electric couplings,
 * properties and XML export. Most collections are read by position: a count or ID accessor gives
 * the range, and an indexed getter fetches one item. Method order here fixes the vtable slot each
 * call binds to, while DispId is used when the object is reached through IDispatch.
 */
namespace AlleRio {
    using System.Runtime.InteropServices;
    using System;

    [ComImport()]
    [TypeLibType(4176)]
    [Guid("641100C7-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerReactor : IPowerEquipment
    {    
        [DispId(203)]
        void Post();
        
        [DispId(204)]
        void Refresh();
        
        [DispId(205)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool ShowForm();
        
        [DispId(211)]
        void RefreshChildren();
        
        [DispId(212)]
        int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [DispId(213)]
        [TypeLibFunc(((short)(256)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);
        
        [DispId(215)]
        void DeleteChild([In()] [MarshalAs(UnmanagedType.I4)] int ObjectID, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool SilentMode);
        
        [DispId(221)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool FlashOnMap([In()] [MarshalAs(UnmanagedType.VariantBool)] bool CheckInView);
        
        [DispId(229)]
        System.DateTime GetCreationDate([In()] [MarshalAs(UnmanagedType.VariantBool)] bool ForceRefresh);
        
        [DispId(232)]
        [TypeLibFunc(((short)(65)))]
        void AssignID([In()] [MarshalAs(UnmanagedType.I4)] int Id);
        
        [DispId(237)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);
        
        [DispId(239)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetTopParent();
        
        [DispId(240)]
        double CalculateUnits();
        
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Result is the value being written; it is the last argument, following the COM convention
        /// for property put calls.
        /// </summary>
        [DispId(242)]
        void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);
        
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [DispId(249)]
        [return: MarshalAs(UnmanagedType.I4)]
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
        DateCodeRecord get_OldParentIDs([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [DispId(272)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_TopLevelWorkCount([In()] WorkStatusConstants Status);
        
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        
        [DispId(276)]
        void RefreshWorks();
        
        [DispId(277)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool DeleteWork([In()] [MarshalAs(UnmanagedType.I4)] int Id);
        
        [DispId(278)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_DefectCount([In()] [MarshalAs(UnmanagedType.VariantBool)] bool UnrepairedOnly);
        
        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In()] [MarshalAs(UnmanagedType.I4)] int Index, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool UnrepairedOnly);
        
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In()] [MarshalAs(UnmanagedType.I4)] int Id);
        
        [DispId(281)]
        void RefreshDefects();
        
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        
        [DispId(283)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool DeleteDefect([In()] [MarshalAs(UnmanagedType.I4)] int Id);
        
        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In()] [MarshalAs(UnmanagedType.I4)] int Id);
        
        [DispId(297)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_MeasureIDs([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [DispId(298)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_MeasureTypeIDs([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [DispId(299)]
        System.DateTime get_MeasureDates([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In()] [MarshalAs(UnmanagedType.I4)] int MeasureTypeID);
        
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In()] [MarshalAs(UnmanagedType.I4)] int MeasureTypeID, [In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [DispId(289)]
        void RefreshMeasures();
        
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        
        [DispId(291)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool DeleteMeasure([In()] [MarshalAs(UnmanagedType.I4)] int Id);
        
        [DispId(293)]
        [TypeLibFunc(((short)(64)))]
        void RefreshWorksTree([In()] [MarshalAs(UnmanagedType.I4)] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        [DispId(294)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_WorkCount([In()] WorkStatusConstants Status);
        
        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In()] WorkStatusConstants Status, [In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);
        
        [DispId(4394)]
        void RefreshElectricCoupl();
        
        [DispId(4395)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_ElectricCouplIDs([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [DispId(4396)]
        [TypeLibFunc(((short)(256)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In()] [MarshalAs(UnmanagedType.I4)] int Index);
        
        [DispId(4397)]
        void AddElectricCoupl([In()] [MarshalAs(UnmanagedType.I4)] int ObjectID);
        
        [DispId(4398)]
        void DeleteElectricCoupl([In()] [MarshalAs(UnmanagedType.I4)] int ObjectID);
        
        [DispId(4399)]
        void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(4407)]
        [TypeLibFunc(((short)(64)))]
        void GetPropertiesCOM([In()] [MarshalAs(UnmanagedType.I4)] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] [MarshalAs(UnmanagedType.I4)] int GroupID);
        
        [DispId(4408)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SetPropertyCOM([In()] [MarshalAs(UnmanagedType.I4)] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool StateClicked);
    }
}
