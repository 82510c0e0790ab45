namespace AlleRio {
    
    
    /// <summary>
    /// Интерфейс IPowerGroundingMat
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("641100E1-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPowerGroundingMat : IPowerObject {
        #region Методы

        /// <summary>
        /// Метод IPowerGroundingMat.Post
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        void Post();
        
        /// <summary>
        /// Метод IPowerGroundingMat.Refresh
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        void Refresh();
        
        /// <summary>
        /// Метод IPowerGroundingMat.ShowForm
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        bool ShowForm();
        
        /// <summary>
        /// Метод IPowerGroundingMat.RefreshChildren
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        void RefreshChildren();
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_ChildrenIDs
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        int get_ChildrenIDs(PowerObjectTypesConstants ChildTypeID, int Index);
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_Children
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_Children(PowerObjectTypesConstants ChildTypeID, int Index);
        
        /// <summary>
        /// Метод IPowerGroundingMat.AddChild
        /// </summary>
        [System.Runtime.InteropServices.DispId(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject AddChild(PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// Метод IPowerGroundingMat.DeleteChild
        /// </summary>
        [System.Runtime.InteropServices.DispId(215)]
        void DeleteChild(int ObjectID, bool SilentMode);
        
        /// <summary>
        /// Метод IPowerGroundingMat.FlashOnMap
        /// </summary>
        [System.Runtime.InteropServices.DispId(221)]
        bool FlashOnMap(bool CheckInView);
        
        /// <summary>
        /// Метод IPowerGroundingMat.GetCreationDate
        /// </summary>
        [System.Runtime.InteropServices.DispId(229)]
        
        System.DateTime GetCreationDate(bool ForceRefresh);
        
        /// <summary>
        /// Метод IPowerGroundingMat.AssignID
        /// </summary>
        [System.Runtime.InteropServices.DispId(232)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void AssignID(int Id);
        
        /// <summary>
        /// Метод IPowerGroundingMat.SupportsChildren
        /// </summary>
        [System.Runtime.InteropServices.DispId(237)]
        bool SupportsChildren(PowerObjectTypesConstants AObjectTypeID);
        
        /// <summary>
        /// Метод IPowerGroundingMat.GetTopParent
        /// </summary>
        [System.Runtime.InteropServices.DispId(239)]
        int GetTopParent();
        
        /// <summary>
        /// Метод IPowerGroundingMat.CalculateUnits
        /// </summary>
        [System.Runtime.InteropServices.DispId(240)]
        double CalculateUnits();
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_Properties
        /// </summary>
        [System.Runtime.InteropServices.DispId(242)]
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Метод IPowerGroundingMat.set_Properties
        /// </summary>
        [System.Runtime.InteropServices.DispId(242)]
        
        void set_Properties([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_PropertyNames
        /// </summary>
        [System.Runtime.InteropServices.DispId(243)]
        
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames(int Index);
        
        /// <summary>
        /// Метод IPowerGroundingMat.GetOldOwnerID
        /// </summary>
        [System.Runtime.InteropServices.DispId(249)]
        int GetOldOwnerID();
        
        /// <summary>
        /// Метод IPowerGroundingMat.GetTopOwnerName
        /// </summary>
        [System.Runtime.InteropServices.DispId(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        /// <summary>
        /// Метод IPowerGroundingMat.GetTopOwnerObject
        /// </summary>
        [System.Runtime.InteropServices.DispId(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// Метод IPowerGroundingMat.RefreshOldParent
        /// </summary>
        [System.Runtime.InteropServices.DispId(259)]
        void RefreshOldParent();
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_OldParentIDs
        /// </summary>
        [System.Runtime.InteropServices.DispId(260)]
        
        DateCodeRecord get_OldParentIDs(int Index);
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_TopLevelWorkCount
        /// </summary>
        [System.Runtime.InteropServices.DispId(272)]
        int get_TopLevelWorkCount(WorkStatusConstants Status);
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_TopLevelWorks
        /// </summary>
        [System.Runtime.InteropServices.DispId(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks(WorkStatusConstants Status, int Index);
        
        /// <summary>
        /// Метод IPowerGroundingMat.AddWork
        /// </summary>
        [System.Runtime.InteropServices.DispId(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork AddWork();
        
        /// <summary>
        /// Метод IPowerGroundingMat.RefreshWorks
        /// </summary>
        [System.Runtime.InteropServices.DispId(276)]
        void RefreshWorks();
        
        /// <summary>
        /// Метод IPowerGroundingMat.DeleteWork
        /// </summary>
        [System.Runtime.InteropServices.DispId(277)]
        bool DeleteWork(int Id);
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_DefectCount
        /// </summary>
        [System.Runtime.InteropServices.DispId(278)]
        int get_DefectCount(bool UnrepairedOnly);
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_Defects
        /// </summary>
        [System.Runtime.InteropServices.DispId(279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_Defects(int Index, bool UnrepairedOnly);
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_DefectByID
        /// </summary>
        [System.Runtime.InteropServices.DispId(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_DefectByID(int Id);
        
        /// <summary>
        /// Метод IPowerGroundingMat.RefreshDefects
        /// </summary>
        [System.Runtime.InteropServices.DispId(281)]
        void RefreshDefects();
        
        /// <summary>
        /// Метод IPowerGroundingMat.AddDefect
        /// </summary>
        [System.Runtime.InteropServices.DispId(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect AddDefect();
        
        /// <summary>
        /// Метод IPowerGroundingMat.DeleteDefect
        /// </summary>
        [System.Runtime.InteropServices.DispId(283)]
        bool DeleteDefect(int Id);
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_Measures
        /// </summary>
        [System.Runtime.InteropServices.DispId(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_Measures(int Index);
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_MeasureByID
        /// </summary>
        [System.Runtime.InteropServices.DispId(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID(int Id);
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_MeasureIDs
        /// </summary>
        [System.Runtime.InteropServices.DispId(297)]
        int get_MeasureIDs(int Index);
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_MeasureTypeIDs
        /// </summary>
        [System.Runtime.InteropServices.DispId(298)]
        int get_MeasureTypeIDs(int Index);
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_MeasureDates
        /// </summary>
        [System.Runtime.InteropServices.DispId(299)]
        
        System.DateTime get_MeasureDates(int Index);
        
        /// <summary>
        /// Метод IPowerGroundingMat.GetMeasureByType
        /// </summary>
        [System.Runtime.InteropServices.DispId(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType(int MeasureTypeID);
        
        /// <summary>
        /// Метод IPowerGroundingMat.GetMeasuresByType
        /// </summary>
        [System.Runtime.InteropServices.DispId(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType(int MeasureTypeID, int Index);
        
        /// <summary>
        /// Метод IPowerGroundingMat.RefreshMeasures
        /// </summary>
        [System.Runtime.InteropServices.DispId(289)]
        void RefreshMeasures();
        
        /// <summary>
        /// Метод IPowerGroundingMat.AddMeasure

        /// </summary>
        [System.Runtime.InteropServices.DispId(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        
        /// <summary>
        /// Метод IPowerGroundingMat.DeleteMeasure
        /// </summary>
        [System.Runtime.InteropServices.DispId(291)]
        bool DeleteMeasure(int Id);
        
        /// <summary>
        /// Метод IPowerGroundingMat.RefreshWorksTree
        /// </summary>
        [System.Runtime.InteropServices.DispId(293)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void RefreshWorksTree([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_WorkCount
        /// </summary>
        [System.Runtime.InteropServices.DispId(294)]
        int get_WorkCount(WorkStatusConstants Status);
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_Works
        /// </summary>
        [System.Runtime.InteropServices.DispId(295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_Works(WorkStatusConstants Status, int Index);
        
        /// <summary>
        /// Метод IPowerGroundingMat.GetLastWork
        /// </summary>
        [System.Runtime.InteropServices.DispId(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork GetLastWork(WorkClassesConstants WorkClass);
        
        /// <summary>
        /// Метод IPowerGroundingMat.RefreshElectricCoupl
        /// </summary>
        [System.Runtime.InteropServices.DispId(4394)]
        void RefreshElectricCoupl();
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_ElectricCouplIDs
        /// </summary>
        [System.Runtime.InteropServices.DispId(4395)]
        int get_ElectricCouplIDs(int Index);
        
        /// <summary>
        /// Метод IPowerGroundingMat.get_ElectricCoupls
        /// </summary>
        [System.Runtime.InteropServices.DispId(4396)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls(int Index);
        
        /// <summary>
        /// Метод IPowerGroundingMat.AddElectricCoupl
        /// </summary>
        [System.Runtime.InteropServices.DispId(4397)]
        void AddElectricCoupl(int ObjectID);
        
        /// <summary>
        /// Метод IPowerGroundingMat.DeleteElectricCoupl
        /// </summary>
        [System.Runtime.InteropServices.DispId(4398)]
        void DeleteElectricCoupl(int ObjectID);
        
        /// <summary>
        /// Метод IPowerGroundingMat.ExportXML
        /// </summary>
        [System.Runtime.InteropServices.DispId(4399)]
        void ExportXML([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Метод IPowerGroundingMat.GetPropertiesCOM
        /// </summary>
        [System.Runtime.InteropServices.DispId(4407)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetPropertiesCOM([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, int GroupID);
        
        /// <summary>
        /// Метод IPowerGroundingMat.SetPropertyCOM
        /// </summary>
        [System.Runtime.InteropServices.DispId(4408)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool SetPropertyCOM([System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, bool StateClicked);

        #endregion
    }
}
