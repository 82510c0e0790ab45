/*
 * Declares a managed view of an existing COM dual interface, so .NET code can call the object's
 * members to post and refresh it, walk its children, works, defects, measures, electric couplings
 * and extra lines, and read or write its properties. Each member gets its vtable slot from its
 * declared position, and late-bound callers reach the same members through the DispId values.
 * Collections are exposed as get_ methods that take an index, some with a matching count or ID
 * accessor, and their items come back as COM interface pointers.
 */
namespace AlleRio {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid tells the runtime to bind to the existing COM interface with that
    /// IID instead of defining a new one. FDual plus FDispatchable means the object answers both
    /// through vtable calls and through IDispatch, and FHidden only hides the interface from
    /// type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6411007B-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IPowerSupport : IPowerObject {
        
        [DispId(203)]
        void Post();
        
        [DispId(204)]
        void Refresh();
        
        [DispId(205)]
        bool ShowForm();
        
        [DispId(211)]
        void RefreshChildren();
        
        /// <summary>
        /// The get_ prefix with SpecialName marks an indexed property getter. ChildTypeID picks the
        /// kind of child and Index its position, and the result is an integer ID. get_Children
        /// below takes the same pair and returns the object itself.
        /// </summary>
        [SpecialName()]
        [DispId(212)]
        int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        /// <summary>
        /// TypeLibFunc 256 is TypeLibFuncFlags.FDefaultCollelem, which marks this getter as the
        /// default collection element accessor.
        /// </summary>
        [SpecialName()]
        [TypeLibFunc(256)]
        [DispId(213)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        [DispId(214)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerObject AddChild(PowerObjectTypesConstants ChildTypeID);
        
        [DispId(215)]
        void DeleteChild(int ObjectID, bool SilentMode);
        
        [DispId(221)]
        bool FlashOnMap(bool CheckInView);
        
        /// <summary>
        /// The COM DATE return value is converted to System.DateTime. As with the other bool
        /// parameters of this interface, ForceRefresh crosses the boundary as a VARIANT_BOOL.
        /// </summary>
        [DispId(229)]
        System.DateTime GetCreationDate(bool ForceRefresh);
        
        /// <summary>
        /// Flag 65 combines FRestricted and FHidden, so macro-language callers don't see the
        /// method, while vtable callers can still reach it.
        /// </summary>
        [TypeLibFunc(65)]
        [DispId(232)]
        void AssignID(int Id);
        
        [DispId(237)]
        bool SupportsChildren(PowerObjectTypesConstants AObjectTypeID);
        
        [DispId(239)]
        int GetTopParent();
        
        [DispId(240)]
        double CalculateUnits();
        
        /// <summary>
        /// This getter and set_Properties share DispId 242, which pairs them as the get and put
        /// halves of one indexed property. IndexOrName travels as a VARIANT, so it can hold either
        /// a number or a string, and the value is also passed as a VARIANT in both directions.
        /// </summary>
        [SpecialName()]
        [DispId(242)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        [SpecialName()]
        [DispId(242)]
        void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);
        
        [SpecialName()]
        [DispId(243)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string get_PropertyNames([In()] int Index);
        
        [DispId(249)]
        int GetOldOwnerID();
        
        [DispId(256)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        [DispId(257)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        
        [DispId(259)]
        void RefreshOldParent();
        
        [SpecialName()]
        [DispId(260)]
        DateCodeRecord get_OldParentIDs([In()] int Index);
        
        [SpecialName()]
        [DispId(272)]
        int get_TopLevelWorkCount([In()] WorkStatusConstants Status);
        
        [SpecialName()]
        [DispId(273)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);
        
        [DispId(275)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerWork AddWork();
        
        [DispId(276)]
        void RefreshWorks();
        
        [DispId(277)]
        bool DeleteWork(int Id);
        
        [SpecialName()]
        [DispId(278)]
        int get_DefectCount([In()] bool UnrepairedOnly);
        
        [SpecialName()]
        [DispId(279)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);
        
        [SpecialName()]
        [DispId(280)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In()] int Id);
        
        [DispId(281)]
        void RefreshDefects();
        
        [DispId(282)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        
        [DispId(283)]
        bool DeleteDefect(int Id);
        
        [SpecialName()]
        [DispId(285)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In()] int Index);
        
        [SpecialName()]
        [DispId(286)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In()] int Id);
        
        [SpecialName()]
        [DispId(297)]
        int get_MeasureIDs([In()] int Index);
        
        [SpecialName()]
        [DispId(298)]
        int get_MeasureTypeIDs([In()] int Index);
        
        [SpecialName()]
        [DispId(299)]
        System.DateTime get_MeasureDates([In()] int Index);
        
        [DispId(287)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType(int MeasureTypeID);
        
        [DispId(288)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType(int MeasureTypeID, int Index);
        
        [DispId(289)]
        void RefreshMeasures();
        
        [DispId(290)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        
        [DispId(291)]
        bool DeleteMeasure(int Id);
        
        /// <summary>
        /// Flag 64 is FHidden. The node handle is typed as stdole.OLE_HANDLE in the type library
        /// but is carried here as a plain 32-bit int.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(293)]
        void RefreshWorksTree([In()] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        [SpecialName()]
        [DispId(294)]
        int get_WorkCount([In()] WorkStatusConstants Status);
        
        [SpecialName()]
        [DispId(295)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);
        
        [DispId(296)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerWork GetLastWork(WorkClassesConstants WorkClass);
        
        /// <summary>
        /// DispIds jump from 296 to 4394 here and drop back to 318 further down. DispIds only name
        /// members for late binding, while the vtable slot comes from declaration order. Sorting
        /// the members by DispId would therefore shift the slots and break early-bound calls.
        /// </summary>
        [DispId(4394)]
        void RefreshElectricCoupl();
        
        [SpecialName()]
        [DispId(4395)]
        int get_ElectricCouplIDs([In()] int Index);
        
        [SpecialName()]
        [TypeLibFunc(256)]
        [DispId(4396)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In()] int Index);
        
        [DispId(4397)]
        void AddElectricCoupl(int ObjectID);
        
        [DispId(4398)]
        void DeleteElectricCoupl(int ObjectID);
        
        /// <summary>
        /// FileName is marshalled as a BSTR, which the runtime allocates for the call and frees
        /// afterwards.
        /// </summary>
        [DispId(4399)]
        void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// This method and SetPropertyCOM are both hidden (flag 64). Each takes an OLE_HANDLE
        /// passed as an int, which the runtime hands across unchanged as a number.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(4407)]
        void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, int GroupID);
        
        [TypeLibFunc(64)]
        [DispId(4408)]
        bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, bool StateClicked);
        
        [DispId(318)]
        bool SaveDrawing([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(330)]
        int GetParentLineID(UnomConstants UnomID);
        
        [DispId(331)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        PowerObject GetParentLineObject(UnomConstants UnomID);
        
        [DispId(332)]
        int RefreshExtraLines();
        
        [SpecialName()]
        [DispId(333)]
        int get_ExtralineIDs([In()] int Index);
        
        /// <summary>
        /// BaseLine goes in as a BSTR. The returned BSTR is converted into a managed string, and
        /// the runtime then frees it.
        /// </summary>
        [DispId(334)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetExtraLinesAsString([MarshalAs(UnmanagedType.BStr)] string BaseLine);
    }
}
