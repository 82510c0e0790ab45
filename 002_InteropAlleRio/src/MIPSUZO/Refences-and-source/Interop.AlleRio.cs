/*
 * Gives .NET code a typed way to call an existing COM object that exposes a dual interface, either
 * through its vtable or through IDispatch. Each member is only a signature, with no managed body.
 * Marshaling attributes decide how each argument and result crosses the COM boundary, and
 * DispIdAttribute values fix the numbers that late-bound callers dispatch on. A get_/set_ pair
 * that shares one dispatch number forms a single COM indexed property. Related data is read by
 * index or by ID and comes back as ints, strings, DateTime values, records or interface pointers
 * to other AlleRio types.
 */
namespace AlleRio {
    
    
    /// <summary>
    /// ComImport marks the interface as defined by a COM type library, not by managed code. Casting
    /// a COM object to it queries for this Guid. The methods are not PreserveSig, so a failing
    /// HRESULT is raised as an exception, and each declared return type is the method's retval.
    /// Because the interface is dual, early-bound calls use vtable slots in declaration order.
    /// Moving, inserting or removing a member shifts every later slot, even when the DispId numbers
    /// stay the same.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("641100CB-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPowerCommutator : AlleRio.IPowerEquipment {
        
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Post();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void Refresh();
        
        /// <summary>
        /// Under COM interop's default marshaling for interface methods, a bool return travels as a
        /// VARIANT_BOOL. Every bool parameter and result below is marshaled the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        bool ShowForm();
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void RefreshChildren();
        
        /// <summary>
        /// Takes the same pair of arguments, a child-type constant and an int index, as
        /// get_Children just below, but returns an int rather than an interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// FDefaultCollelem flags this getter in the type library as the default collection
        /// element. MarshalAs Interface hands the result back as a typed interface pointer rather
        /// than a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// Takes an int named ObjectID, not the Index used by the child getters, so a caller that
        /// has only an index needs an ID before calling this.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectID, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        
        /// <summary>
        /// A DateTime crossing a COM interface is marshaled as an OLE Automation DATE, a double
        /// counting days from a base date. Values outside that type's range cannot round-trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
        
        /// <summary>
        /// FHidden hides the method from type-library browsers. FRestricted marks it as not meant
        /// to be called from macro languages, although managed callers can still invoke it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] AlleRio.PowerObjectTypesConstants AObjectTypeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        int GetTopParent();
        
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        double CalculateUnits();
        
        /// <summary>
        /// Shares dispatch number 242 with set_Properties below, so COM sees the two as the get and
        /// put halves of one indexed property. UnmanagedType.Struct on an object means VARIANT.
        /// IndexOrName therefore accepts a boxed value of whatever kind the object supports, for
        /// example an int position or a string name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// The put half of property 242. The value to store is passed in the parameter named
        /// Result, also as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        void set_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// UnmanagedType.BStr makes the string a COM BSTR. Every string result and argument in this
        /// interface is declared the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        int GetOldOwnerID();
        
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject GetTopOwnerObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        void RefreshOldParent();
        
        /// <summary>
        /// Returns DateCodeRecord by value, so its field layout must match the COM record exactly,
        /// or the fields are read at wrong offsets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        AlleRio.DateCodeRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Gives the count for a work-status filter. Together with get_TopLevelWorks, which takes
        /// the same status followed by an index, it allows an indexed walk.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status);
        
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork AddWork();
        
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        void RefreshWorks();
        
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// UnrepairedOnly comes first here. In get_Defects it follows Index, unlike the Works
        /// getters, where the status filter comes before the index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        void RefreshDefects();
        
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect AddDefect();
        
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// get_Measures, get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates are each addressed
        /// by one int Index. get_MeasureByID takes an Id instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// This member and the next four carry numbers 287–291 but come after 297–299. Dispatch
        /// numbers need not follow declaration order, while vtable slots do.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        void RefreshMeasures();
        
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure AddMeasure();
        
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// ComAliasName only records that the type library types this argument as
        /// stdole.OLE_HANDLE. Managed code passes it as a plain 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void RefreshWorksTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        int get_WorkCount([System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status);
        
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] AlleRio.WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] AlleRio.WorkClassesConstants WorkClass);
        
        /// <summary>
        /// The next six members use the 4394–4399 range. The "Coupl" methods pair an ID getter and
        /// an object getter by Index with add and delete by ObjectID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        void RefreshElectricCoupl();
        
        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The second FDefaultCollelem member in this interface. Both flagged getters return
        /// PowerObject.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectID);
        
        /// <summary>
        /// The file name travels as a BSTR. What the COM object does with the path is not visible
        /// in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Hidden from type-library browsers. Like RefreshWorksTree, it takes an OLE_HANDLE-typed
        /// argument that managed code sees as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetPropertiesCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);
        
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool SetPropertyCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);
        
        /// <summary>
        /// Takes only a ReasonID and returns a VARIANT_BOOL result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(402)]
        bool Switch([System.Runtime.InteropServices.InAttribute()] int ReasonID);
        
        /// <summary>
        /// SwitchingRecord is returned by value, so, as with DateCodeRecord, its managed layout
        /// must match the COM record.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(405)]
        AlleRio.SwitchingRecord get_Switchings([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(406)]
        AlleRio.SwitchingRecord get_SwitchingByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// The DateTime argument crosses as an OLE Automation DATE, the same conversion used by
        /// RefreshCommutations below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        bool StateByDate([System.Runtime.InteropServices.InAttribute()] System.DateTime DateTime);
        
        [System.Runtime.InteropServices.DispIdAttribute(409)]
        void RefreshCommutations([System.Runtime.InteropServices.InAttribute()] System.DateTime DateTime);
        
        [System.Runtime.InteropServices.DispIdAttribute(411)]
        int get_DefenceIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The argument here is named Id, while get_DefenceIDs takes an Index. A caller passes
        /// whatever value this method's COM implementation expects under that name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(412)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefence get_Defences([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(413)]
        void RefreshDefences();
        
        [System.Runtime.InteropServices.DispIdAttribute(414)]
        void AddDefence([System.Runtime.InteropServices.InAttribute()] int DefenceID);
        
        [System.Runtime.InteropServices.DispIdAttribute(415)]
        bool DeleteDefence([System.Runtime.InteropServices.InAttribute()] int DefenceID);
        
        /// <summary>
        /// StateType selects which list is counted. The same StateType is then the first argument
        /// of the get_ and set_TelemetryStates pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(416)]
        int get_TelemetryStatesCount([System.Runtime.InteropServices.InAttribute()] int StateType);
        
        /// <summary>
        /// Shares dispatch number 417 with set_TelemetryStates, making a two-index property that
        /// COM addresses by StateType and Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(417)]
        int get_TelemetryStates([System.Runtime.InteropServices.InAttribute()] int StateType, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The put half of property 417. Value is the int to store at the given StateType and
        /// Index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(417)]
        void set_TelemetryStates([System.Runtime.InteropServices.InAttribute()] int StateType, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Shares dispatch number 418 with set_ConnectedObjectGUIDs, forming an indexed string
        /// property. Each value crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(418)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_ConnectedObjectGUIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The put half of property 418. It takes the same Index plus the new string value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(418)]
        void set_ConnectedObjectGUIDs([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// A read-only indexed getter. There is no set_ member with number 419 in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(419)]
        int get_SettingTimeIndexes([System.Runtime.InteropServices.InAttribute()] int Index);
    }
}
