/*
 * Declares the managed view of an existing COM interface, so .NET code can drive a native object
 * through its vtable and late-bound callers can reach it through IDispatch by the listed dispatch
 * IDs. The members are interop stubs with no managed bodies, and the native implementation holds
 * all state. The members form groups that read, add, delete and reload related objects (children,
 * works, defects, measures and ElectricCoupl links), plus property access by index or name.
 * Methods prefixed get_ or set_ are property accessors written out as methods.
 */
namespace AlleRio {
    /// <summary>
    /// ComImport with the Guid below makes a cast of a runtime callable wrapper to this interface
    /// call QueryInterface for that IID, and the cast throws InvalidCastException if the native
    /// object does not answer it. With no InterfaceType attribute the interface is treated as dual.
    /// Its vtable slots follow the members declared here in source order, not their dispatch IDs.
    /// Inserting, removing or reordering a member therefore shifts every later slot, and
    /// early-bound calls then reach the wrong native method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [global::System.Runtime.InteropServices.GuidAttribute("641100FF-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerSyncGenerator : IPowerSyncMachine {
        
        /// <summary>
        /// No member sets PreserveSig, so the marshaler checks each native HRESULT. A failure code
        /// surfaces as a COMException or a mapped exception, including on void methods such as this
        /// one. Each non-void C# return type stands for the native method's trailing out-retval
        /// parameter, not the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(203)]
        void Post();

        [global::System.Runtime.InteropServices.DispIdAttribute(204)]
        void Refresh();

        /// <summary>
        /// bool values on this interface, both returns like this one and parameters like SilentMode
        /// or CheckInView, are marshaled by default as VARIANT_BOOL, where true is -1 and false is
        /// 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(205)]
        bool ShowForm();

        [global::System.Runtime.InteropServices.DispIdAttribute(211)]
        void RefreshChildren();

        /// <summary>
        /// Parameters marked In are passed one way only: the marshaler copies nothing back after
        /// the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(212)]
        int get_ChildrenIDs([global::System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// The TypeLibFunc value is flag data copied from the type library for tools and does not
        /// change how the call is marshaled. The interface pointer returned by the native side is
        /// wrapped in a runtime callable wrapper, and a null native pointer comes back as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(213)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_Children([global::System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// AddChild returns the new object as a wrapped interface pointer. The ElectricCoupl add
        /// and delete methods further down take and return only an integer object ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject AddChild([global::System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID);

        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        void DeleteChild([global::System.Runtime.InteropServices.In()] int ObjectID, [global::System.Runtime.InteropServices.In()] bool SilentMode);

        [global::System.Runtime.InteropServices.DispIdAttribute(221)]
        bool FlashOnMap([global::System.Runtime.InteropServices.In()] bool CheckInView);

        /// <summary>
        /// System.DateTime crosses as an OLE Automation DATE, a double whose whole part counts days
        /// and whose fraction is the time of day. For example, a fraction of 0.5 comes back as
        /// 12:00.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(229)]
        System.DateTime GetCreationDate([global::System.Runtime.InteropServices.In()] bool ForceRefresh);

        /// <summary>
        /// As with get_Children, the TypeLibFunc number is type-library metadata only, and AssignID
        /// marshals its int like any other In parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(232)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void AssignID([global::System.Runtime.InteropServices.In()] int Id);

        [global::System.Runtime.InteropServices.DispIdAttribute(237)]
        bool SupportsChildren([global::System.Runtime.InteropServices.In()] PowerObjectTypesConstants AObjectTypeID);

        [global::System.Runtime.InteropServices.DispIdAttribute(239)]
        int GetTopParent();

        [global::System.Runtime.InteropServices.DispIdAttribute(240)]
        double CalculateUnits();

        /// <summary>
        /// get_Properties and set_Properties share dispatch ID 242 because they are the get and put
        /// halves of one indexed property. Late-bound callers tell them apart by invoke kind, not
        /// by ID. The key and the value both travel as VARIANTs, so IndexOrName may be a number or
        /// a string, and the result may be any Automation type boxed in object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// In this setter the parameter named Result is the value being written under IndexOrName.
        /// It is marshaled into a VARIANT from whatever boxed type is passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(242)]
        void set_Properties([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        /// <summary>
        /// The native BSTR result is copied into a managed string, and the marshaler frees the
        /// native copy.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(243)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(249)]
        int GetOldOwnerID();

        [global::System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();

        [global::System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        [global::System.Runtime.InteropServices.DispIdAttribute(259)]
        void RefreshOldParent();

        /// <summary>
        /// DateCodeRecord has no MarshalAs attribute, so it is marshaled as the retval under the
        /// default rules for that type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(260)]
        DateCodeRecord get_OldParentIDs([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(272)]
        int get_TopLevelWorkCount([global::System.Runtime.InteropServices.In()] WorkStatusConstants Status);

        [global::System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([global::System.Runtime.InteropServices.In()] WorkStatusConstants Status, [global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork AddWork();

        [global::System.Runtime.InteropServices.DispIdAttribute(276)]
        void RefreshWorks();

        [global::System.Runtime.InteropServices.DispIdAttribute(277)]
        bool DeleteWork([global::System.Runtime.InteropServices.In()] int Id);

        [global::System.Runtime.InteropServices.DispIdAttribute(278)]
        int get_DefectCount([global::System.Runtime.InteropServices.In()] bool UnrepairedOnly);

        [global::System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_Defects([global::System.Runtime.InteropServices.In()] int Index, [global::System.Runtime.InteropServices.In()] bool UnrepairedOnly);

        [global::System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_DefectByID([global::System.Runtime.InteropServices.In()] int Id);

        [global::System.Runtime.InteropServices.DispIdAttribute(281)]
        void RefreshDefects();

        [global::System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [global::System.Runtime.InteropServices.DispIdAttribute(283)]
        bool DeleteDefect([global::System.Runtime.InteropServices.In()] int Id);

        [global::System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_Measures([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([global::System.Runtime.InteropServices.In()] int Id);

        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates carry dispatch IDs 297 to 299,
        /// yet they sit before GetMeasureByType at 287. Their vtable slots come from this position,
        /// so moving them into ID order would renumber the slots of every member after them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(297)]
        int get_MeasureIDs([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(298)]
        int get_MeasureTypeIDs([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(299)]
        System.DateTime get_MeasureDates([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([global::System.Runtime.InteropServices.In()] int MeasureTypeID);

        [global::System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([global::System.Runtime.InteropServices.In()] int MeasureTypeID, [global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(289)]
        void RefreshMeasures();

        [global::System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [global::System.Runtime.InteropServices.DispIdAttribute(291)]
        bool DeleteMeasure([global::System.Runtime.InteropServices.In()] int Id);

        /// <summary>
        /// ComAliasName records that the type library declares this parameter as stdole.OLE_HANDLE.
        /// The value still crosses as a plain 32-bit int, so the handle passed must fit in that
        /// width.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(293)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void RefreshWorksTree([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [global::System.Runtime.InteropServices.DispIdAttribute(294)]
        int get_WorkCount([global::System.Runtime.InteropServices.In()] WorkStatusConstants Status);

        [global::System.Runtime.InteropServices.DispIdAttribute(295)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_Works([global::System.Runtime.InteropServices.In()] WorkStatusConstants Status, [global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork GetLastWork([global::System.Runtime.InteropServices.In()] WorkClassesConstants WorkClass);

        [global::System.Runtime.InteropServices.DispIdAttribute(4394)]
        void RefreshElectricCoupl();

        [global::System.Runtime.InteropServices.DispIdAttribute(4395)]
        int get_ElectricCouplIDs([global::System.Runtime.InteropServices.In()] int Index);

        [global::System.Runtime.InteropServices.DispIdAttribute(4396)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([global::System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// AddElectricCoupl and DeleteElectricCoupl pass only the linked object's integer ID. No
        /// interface pointer is marshaled, and neither call returns a result besides its HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4397)]
        void AddElectricCoupl([global::System.Runtime.InteropServices.In()] int ObjectID);

        [global::System.Runtime.InteropServices.DispIdAttribute(4398)]
        void DeleteElectricCoupl([global::System.Runtime.InteropServices.In()] int ObjectID);

        /// <summary>
        /// FileName is marshaled as a BSTR built from the managed string for the duration of the
        /// call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4399)]
        void ExportXML([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Properties is an OLE_HANDLE carried as an int, not an interface pointer, so the
        /// marshaler only copies the integer. No wrapper or reference counting is involved for this
        /// argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4407)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void GetPropertiesCOM([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [global::System.Runtime.InteropServices.In()] int GroupID);

        /// <summary>
        /// Prop follows the same OLE_HANDLE-as-int rule as GetPropertiesCOM, StateClicked crosses
        /// as VARIANT_BOOL, and the bool result is converted back from VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4408)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        bool SetPropertyCOM([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [global::System.Runtime.InteropServices.In()] bool StateClicked);
    }
}
