/*
 * Declares a COM-imported dual interface for a compensator object in an unmanaged component,
 * extending IPowerSyncMachine; it has no managed body, so each call goes through the
 * runtime-callable wrapper to the COM object. Its members form groups around one object model:
 * children addressed by a type constant plus an index, works filtered by status, defects
 * optionally limited by a flag, measures reached by index, ID or type, and electric couplings
 * addressed by object ID. Indexed properties appear as get_/set_ methods because C# interfaces
 * cannot declare parameterized properties. DispIds bind late-bound IDispatch calls, while
 * declaration order fixes the vtable slots used by early-bound calls.
 */
namespace AlleRio {
    
    
    /// <summary>
    /// Interface IPowerSyncCompensator
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("64110101-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPowerSyncCompensator : IPowerSyncMachine {
        
        /// <summary>
        /// Early-bound callers reach this member through a vtable slot set by its position among
        /// the declarations, so inserting or reordering members above it shifts every later slot,
        /// while DispId 203 keeps late-bound callers on the same entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Post();
        
        /// <summary>
        /// DispIds here are sparse (203, 204, 205, then 211), so they cannot be derived from
        /// position; any new member needs an explicit DispId not already used in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void Refresh();
        
        /// <summary>
        /// Method ShowForm
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        bool ShowForm();
        
        /// <summary>
        /// get_ChildrenIDs and get_Children take a PowerObjectTypesConstants value plus an int
        /// index, but DeleteChild takes a single int ObjectID and a SilentMode flag, so deleting a
        /// child found by type and index needs its int ID first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void RefreshChildren();
        
        /// <summary>
        /// ParameterizedProperty ChildrenIDs Getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// ParameterizedProperty Children Getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Method AddChild
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// Method DeleteChild
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectID, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        /// <summary>
        /// Method FlashOnMap
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        
        /// <summary>
        /// Method GetCreationDate
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
        
        /// <summary>
        /// Method AssignID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Takes the same PowerObjectTypesConstants value as AddChild and the child getters.
        /// AssignID above is flagged restricted and hidden, so type-library browsers and scripting
        /// clients do not list it, though managed code can still call it through this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants AObjectTypeID);
        
        /// <summary>
        /// Returns a plain int, while GetTopOwnerObject returns a marshalled PowerObject; an int
        /// needs no MarshalAs attribute because it maps directly to a 32-bit COM long.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        int GetTopParent();
        
        /// <summary>
        /// Method CalculateUnits
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        double CalculateUnits();
        
        /// <summary>
        /// ParameterizedProperty Properties Getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// ParameterizedProperty Properties Setter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        void set_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// ParameterizedProperty PropertyNames Getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// The Properties getter and setter above share DispId 242 and pass IndexOrName as a
        /// VARIANT (UnmanagedType.Struct on an object), so the index can hold a number or a string;
        /// the setter takes the new value last, after the index, following the COM property-put
        /// convention.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        int GetOldOwnerID();
        
        /// <summary>
        /// BStr marshalling turns the returned COM BSTR into a managed string, and a null BSTR
        /// arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        /// <summary>
        /// UnmanagedType.Interface wraps the returned COM pointer in a runtime-callable wrapper
        /// typed as PowerObject; a null pointer arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// get_OldParentIDs below returns a DateCodeRecord, not an int, for the given index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        void RefreshOldParent();
        
        /// <summary>
        /// ParameterizedProperty OldParentIDs Getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        AlleRio.DateCodeRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// ParameterizedProperty TopLevelWorkCount Getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status);
        
        /// <summary>
        /// ParameterizedProperty TopLevelWorks Getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Works have two indexed views, TopLevelWorks (272, 273) and Works (294, 295); each pairs
        /// a count getter with an item getter that takes the same WorkStatusConstants argument
        /// first. AddWork returns the new PowerWork as an interface wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork AddWork();
        
        /// <summary>
        /// The same Refresh, Add and Delete triple recurs for works, defects and measures: Refresh
        /// takes nothing, Add returns an interface wrapper, and Delete takes an int ID and returns
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        void RefreshWorks();
        
        /// <summary>
        /// A bool on this interface is marshalled as VARIANT_BOOL by default, where COM true is -1
        /// and false is 0; the runtime converts it, so managed code sees an ordinary bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// ParameterizedProperty DefectCount Getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// ParameterizedProperty Defects Getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// ParameterizedProperty DefectByID Getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// get_DefectCount and get_Defects both take UnrepairedOnly, but get_Defects puts the index
        /// first and the flag second, the reverse of the status-then-index order used by the work
        /// item getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        void RefreshDefects();
        
        /// <summary>
        /// Returns the new defect as a PowerDefect wrapper; get_DefectByID looks up the same kind
        /// of int ID that DeleteDefect takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect AddDefect();
        
        /// <summary>
        /// InAttribute mirrors the type library's in direction; for by-value ints like this ID it
        /// matches the default, and nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// ParameterizedProperty Measures Getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// ParameterizedProperty MeasureByID Getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// ParameterizedProperty MeasureIDs Getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// ParameterizedProperty MeasureTypeIDs Getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// ParameterizedProperty MeasureDates Getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Method GetMeasureByType
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);
        
        /// <summary>
        /// Method GetMeasuresByType
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Method RefreshMeasures
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        void RefreshMeasures();
        
        /// <summary>
        /// The measure members are declared out of DispId order (285, 286, 297, 298, 299, then 287
        /// to 291), so slot order and DispId order differ. Early-bound calls follow declaration
        /// order and late-bound calls follow DispIds. GetMeasureByType takes a type ID alone, while
        /// GetMeasuresByType adds an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure AddMeasure();
        
        /// <summary>
        /// get_MeasureDates and GetCreationDate return System.DateTime, which default COM
        /// marshalling carries as an OLE Automation DATE value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Hidden from type-library browsers; the OLE_HANDLE alias marks the int as a handle, and
        /// the parameter carries it as a 32-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void RefreshWorksTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// Pairs with get_Works below, which takes the same status argument first and then an
        /// index, the order also used by get_TopLevelWorks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        int get_WorkCount([System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status);
        
        /// <summary>
        /// GetLastWork below filters by WorkClassesConstants instead of WorkStatusConstants, so it
        /// selects works along a different axis from the count and item getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Method GetLastWork
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] AlleRio.WorkClassesConstants WorkClass);
        
        /// <summary>
        /// DispIds jump from the 2xx range to 4394 through 4408; like the others, they are fixed
        /// identifiers in the COM type library, and late-bound callers depend on them staying
        /// unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        void RefreshElectricCoupl();
        
        /// <summary>
        /// ParameterizedProperty ElectricCouplIDs Getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// ParameterizedProperty ElectricCoupls Getter
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Unlike AddWork, AddDefect and AddMeasure, this takes an int ObjectID and returns
        /// nothing, so it links an object by ID instead of creating one and handing back a wrapper.
        /// get_ElectricCoupls above carries FDefaultCollelem, like get_Children.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectID);
        
        /// <summary>
        /// Takes the same int ObjectID as AddElectricCoupl and returns no status, unlike
        /// DeleteWork, DeleteDefect and DeleteMeasure, which return bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectID);
        
        /// <summary>
        /// The file name crosses as a BSTR. No member here uses PreserveSig, so a failing HRESULT
        /// from this or any other call is rethrown by the runtime as a managed exception rather
        /// than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Hidden like RefreshWorksTree; it takes an OLE_HANDLE int for Properties plus an int
        /// GroupID and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetPropertiesCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);
        
        /// <summary>
        /// The last declared member, so it holds the final vtable slot; appending new members after
        /// it keeps earlier slots stable, while inserting above it shifts them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool SetPropertyCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);
    }
}
