/*
 * Declares the managed binding for a COM dual interface that extends IPowerEquipment, so .NET code
 * can call an object implemented outside the runtime. The members form families with a shared
 * shape: a Refresh call, indexed getters, and Add and Delete calls for children, works, defects,
 * measures and electric couplings. Works and defects pair a count getter with an indexed getter
 * that takes the same filter argument. No logic lives here. The runtime forwards each call to the
 * COM object, so the declarations must match its type library exactly.
 */
namespace AlleRio {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means no managed class implements this interface; calls go through the COM
    /// object's interface pointer, identified by the GUID below. InterfaceIsDual lets callers bind
    /// early through the vtable or late through IDispatch by DispId, so both the declaration order
    /// of methods and each DispId have to agree with the COM side.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("641100DF-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPowerPreventer : IPowerEquipment {
        
        /// <summary>
        /// DispIds start at 203 and skip values. Only a property get/put pair may share one, as
        /// get_Properties and set_Properties do at 242.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Post();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void Refresh();
        
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        bool ShowForm();
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void RefreshChildren();
        
        /// <summary>
        /// get_ChildrenIDs and get_Children take the same child type and index, so a caller can
        /// fetch the numeric ID alone or the full object for the same slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        int get_ChildrenIDs(PowerObjectTypesConstants ChildTypeID, int Index);
        
        /// <summary>
        /// FDefaultCollelem marks this getter as the default collection element for late-bound
        /// callers. MarshalAs Interface returns a COM interface pointer, which the runtime wraps as
        /// PowerObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_Children(PowerObjectTypesConstants ChildTypeID, int Index);
        
        /// <summary>
        /// AddChild takes only a type and hands back the new object, while DeleteChild below
        /// identifies its target by numeric ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject AddChild(PowerObjectTypesConstants ChildTypeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void DeleteChild(int ObjectID, bool SilentMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        bool FlashOnMap(bool CheckInView);

        [System.Runtime.InteropServices.DispIdAttribute(229)]
        DateTime GetCreationDate(bool ForceRefresh);

        /// <summary>
        /// FHidden and FRestricted keep AssignID out of type browsers and away from restricted
        /// automation callers. It can still be called through this managed binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void AssignID(int Id);

        [System.Runtime.InteropServices.DispIdAttribute(237)]
        bool SupportsChildren(PowerObjectTypesConstants AObjectTypeID);

        [System.Runtime.InteropServices.DispIdAttribute(239)]
        int GetTopParent();

        [System.Runtime.InteropServices.DispIdAttribute(240)]
        double CalculateUnits();

        /// <summary>
        /// Key and value both travel as VARIANTs, because UnmanagedType.Struct on object means
        /// VARIANT. IndexOrName can therefore carry either a number or a string, and the result can
        /// be any VARIANT-compatible value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// The setter shares DispId 242 with the getter above because the two are the write and
        /// read halves of one indexed property. The value to store is the last argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        void set_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        /// <summary>
        /// The string comes back as a BSTR, which the marshaler converts to a managed string and
        /// then frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames(int Index);

        [System.Runtime.InteropServices.DispIdAttribute(249)]
        int GetOldOwnerID();

        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();

        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        [System.Runtime.InteropServices.DispIdAttribute(259)]
        void RefreshOldParent();

        [System.Runtime.InteropServices.DispIdAttribute(260)]
        DateCodeRecord get_OldParentIDs(int Index);

        /// <summary>
        /// The top-level count and get_TopLevelWorks take the same Status filter. Index into
        /// get_TopLevelWorks only with the status that produced the count, or the two will not line
        /// up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        int get_TopLevelWorkCount(WorkStatusConstants Status);

        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks(WorkStatusConstants Status, int Index);

        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork AddWork();

        [System.Runtime.InteropServices.DispIdAttribute(276)]
        void RefreshWorks();

        [System.Runtime.InteropServices.DispIdAttribute(277)]
        bool DeleteWork(int Id);

        /// <summary>
        /// Here the filter flag comes first, but get_Defects takes the index first and the flag
        /// second. Pass the same UnrepairedOnly value to both calls so that counts and indexes
        /// match.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        int get_DefectCount(bool UnrepairedOnly);

        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_Defects(int Index, bool UnrepairedOnly);

        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_DefectByID(int Id);

        [System.Runtime.InteropServices.DispIdAttribute(281)]
        void RefreshDefects();

        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [System.Runtime.InteropServices.DispIdAttribute(283)]
        bool DeleteDefect(int Id);

        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_Measures(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID(int Id);
        
        /// <summary>
        /// These three getters carry DispIds 297–299 yet sit before 287. Declaration position alone
        /// fixes the vtable slot, so sorting these members by DispId would shift every later slot
        /// for early-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        int get_MeasureIDs(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        int get_MeasureTypeIDs(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        DateTime get_MeasureDates(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType(int MeasureTypeID);
        
        /// <summary>
        /// GetMeasuresByType is indexed within one measure type, while the singular
        /// GetMeasureByType above takes only the type and returns one measure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType(int MeasureTypeID, int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        void RefreshMeasures();
        
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        bool DeleteMeasure(int Id);
        
        /// <summary>
        /// ComAliasName only records that the type library declares this parameter as OLE_HANDLE.
        /// The value itself is marshaled as a plain 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void RefreshWorksTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// get_WorkCount and get_Works form a second count-and-index pair, separate from the
        /// top-level pair. They share the Status filter in the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        int get_WorkCount(WorkStatusConstants Status);
        
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_Works(WorkStatusConstants Status, int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork GetLastWork(WorkClassesConstants WorkClass);
        
        /// <summary>
        /// The electric coupling group uses DispIds from 4394 upward. Its add and delete calls take
        /// an existing object ID and return nothing, unlike AddChild, which creates an object of a
        /// given type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        void RefreshElectricCoupl();
        
        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        int get_ElectricCouplIDs(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls(int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        void AddElectricCoupl(int ObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        void DeleteElectricCoupl(int ObjectID);
        
        /// <summary>
        /// The file name is passed in as a BSTR. Nothing is returned, so any failure can only
        /// surface as a COM error raised by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Like RefreshWorksTree, this hidden method receives a handle as an int alongside a group
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetPropertiesCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);
        
        /// <summary>
        /// SetPropertyCOM is the hidden counterpart that takes a property handle and a click state
        /// and reports a bool outcome.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool SetPropertyCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);
    }
}
