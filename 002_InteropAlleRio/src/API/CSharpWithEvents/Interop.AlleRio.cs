/*
 * Declares two COM interfaces from the AlleRio type library so managed code can call into an
 * existing COM server through stubs the runtime generates, not through managed method bodies.
 * IPowerTariff and IPowerSyncMotor carry only signatures. The CLR sends each early-bound call to a
 * vtable slot given by declaration order, while late-bound callers reach the same member through
 * IDispatch by its DispId. Returned objects arrive as interface pointers typed to other AlleRio
 * types, so callers walk the server's object graph by chaining calls such as get_Children,
 * get_Defects or get_Works. Indexed values appear as get_/set_ methods rather than C# properties.
 */
namespace AlleRio {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the server's IID, so changing the Guid makes
    /// casts of server objects to this interface fail. The value 4176 is FDispatchable | FDual |
    /// FHidden from TypeLibTypeFlags: a dual interface reachable both through IDispatch and through
    /// its vtable, hidden from type-library browsers.
    /// </summary>
    [ComImport()]
    [GuidAttribute("641100F7-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerTariff {

        /// <summary>
        /// None of these methods set PreserveSig, so a failing HRESULT from the server is raised as
        /// a managed exception instead of being returned.
        /// </summary>
        [DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();

        [DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// The signature puts no bounds on Index; the valid range is enforced, if at all, on the
        /// COM side.
        /// </summary>
        [DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set_Coefficient([In()] int Index, [In()] double Value);

        /// <summary>
        /// For COM interface methods, bool marshals as VARIANT_BOOL by default, so the server's -1
        /// arrives as true and 0 as false.
        /// </summary>
        [DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool AddAccountDevice([In()] int MeterID, [In()] double Value);

        [DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteAccountDevice([In()] int MeterID);

        /// <summary>
        /// get_AccountDeviceIDs and get_AccountDevices take the same kind of int Index: one yields
        /// the device's int ID, the other the device object.
        /// </summary>
        [DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_AccountDeviceIDs([In()] int Index);

        /// <summary>
        /// MarshalAs(Interface) wraps the returned pointer in a runtime callable wrapper; a null
        /// pointer from the server comes back as null, so check before use.
        /// </summary>
        [DispIdAttribute(215)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeter get_AccountDevices([In()] int Index);
    }

    /// <summary>
    /// Declared as deriving from IPowerSyncMachine, but COM interop lays out this interface's
    /// vtable from the members declared here, in their order. Post and Refresh repeat names from
    /// IPowerTariff under DispIds 203 and 204 instead of 209 and 210; this is harmless because each
    /// interface has its own DispId space.
    /// </summary>
    [ComImport()]
    [GuidAttribute("64110103-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibTypeAttribute(((short)(4176)))]
    public interface IPowerSyncMotor : global::AlleRio.IPowerSyncMachine {

        [DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();

        [DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        [DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowForm();

        [DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshChildren();

        /// <summary>
        /// get_ChildrenIDs and get_Children take the same (ChildTypeID, Index) pair, so children
        /// are picked by type first and position second.
        /// </summary>
        [DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);

        /// <summary>
        /// Flag 256 is TypeLibFuncFlags.FDefaultCollelem, which marks this accessor for late-bound
        /// clients; the attribute is metadata only and does not change how C# calls it.
        /// </summary>
        [DispIdAttribute(213)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [TypeLibFuncAttribute(((short)(256)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);

        [DispIdAttribute(214)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);

        [DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteChild([In()] int ObjectID, [In()] bool SilentMode);

        [DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FlashOnMap([In()] bool CheckInView);

        /// <summary>
        /// System.DateTime marshals as an OLE Automation DATE by default. ForceRefresh is passed
        /// through unchanged, and what it does is decided by the server.
        /// </summary>
        [DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate([In()] bool ForceRefresh);

        /// <summary>
        /// Flags 65 are FHidden | FRestricted: hidden from browsers and barred from macro
        /// languages, yet still callable from C# through the vtable.
        /// </summary>
        [DispIdAttribute(232)]
        [TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignID([In()] int Id);

        [DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);

        [DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTopParent();

        [DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CalculateUnits();

        /// <summary>
        /// DispId 242 is shared with set_Properties below, so together they form one indexed
        /// property with get and put accessors. MarshalAs(Struct) on object means VARIANT: an int
        /// index travels as VT_I4 and a string name as VT_BSTR, so IndexOrName may be either, and
        /// the result may be any VARIANT-compatible value.
        /// </summary>
        [DispIdAttribute(242)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_Properties([In()] [MarshalAsAttribute(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// The new value comes last as Result, following the COM convention that a property-put's
        /// value follows its index arguments; a C# int or string passed here is wrapped in a
        /// VARIANT just as IndexOrName is.
        /// </summary>
        [DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Properties([In()] [MarshalAsAttribute(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAsAttribute(UnmanagedType.Struct)] object Result);

        /// <summary>
        /// The returned BSTR becomes a managed string, and a null BSTR becomes null.
        /// </summary>
        [DispIdAttribute(243)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_PropertyNames([In()] int Index);

        [DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOldOwnerID();

        [DispIdAttribute(256)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetTopOwnerName();

        [DispIdAttribute(257)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject GetTopOwnerObject();

        [DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshOldParent();

        /// <summary>
        /// No MarshalAs is given, so the result uses the default marshaling for DateCodeRecord as
        /// that type declares it.
        /// </summary>
        [DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::AlleRio.DateCodeRecord get_OldParentIDs([In()] int Index);

        /// <summary>
        /// Works are read by count-then-index: take the count for a WorkStatusConstants value, then
        /// fetch each item with the same status through get_TopLevelWorks. Whether indices start at
        /// 0 or 1 is fixed by the server.
        /// </summary>
        [DispIdAttribute(272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_TopLevelWorkCount([In()] WorkStatusConstants Status);

        [DispIdAttribute(273)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);

        [DispIdAttribute(275)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork AddWork();

        [DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorks();

        [DispIdAttribute(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWork([In()] int Id);

        /// <summary>
        /// UnrepairedOnly filters both the count and get_Defects, so pass the same flag to both
        /// when looping over defects.
        /// </summary>
        [DispIdAttribute(278)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_DefectCount([In()] bool UnrepairedOnly);

        [DispIdAttribute(279)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);

        [DispIdAttribute(280)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerDefect get_DefectByID([In()] int Id);

        [DispIdAttribute(281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshDefects();

        [DispIdAttribute(282)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerDefect AddDefect();

        [DispIdAttribute(283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteDefect([In()] int Id);

        [DispIdAttribute(285)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure get_Measures([In()] int Index);

        [DispIdAttribute(286)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure get_MeasureByID([In()] int Id);

        /// <summary>
        /// DispIds 297–299 are declared before 287. Vtable slots follow declaration order, not
        /// DispId order, so reordering these members to sort by DispId would send early-bound calls
        /// to the wrong server methods.
        /// </summary>
        [DispIdAttribute(297)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_MeasureIDs([In()] int Index);

        [DispIdAttribute(298)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([In()] int Index);

        [DispIdAttribute(299)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_MeasureDates([In()] int Index);

        /// <summary>
        /// GetMeasureByType takes only a type ID and returns one measure, while GetMeasuresByType
        /// adds an Index to step through measures of that type.
        /// </summary>
        [DispIdAttribute(287)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasureByType([In()] int MeasureTypeID);

        [DispIdAttribute(288)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);

        [DispIdAttribute(289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMeasures();

        [DispIdAttribute(290)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure AddMeasure();

        [DispIdAttribute(291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteMeasure([In()] int Id);

        /// <summary>
        /// Flag 64 is FHidden. The ComAliasName keeps the type library's OLE_HANDLE name while the
        /// value crosses the boundary as a 32-bit int.
        /// </summary>
        [DispIdAttribute(293)]
        [TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorksTree([In()] [ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);

        [DispIdAttribute(294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_WorkCount([In()] WorkStatusConstants Status);

        [DispIdAttribute(295)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);

        [DispIdAttribute(296)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);

        /// <summary>
        /// Electric couplings are handled by object ID: RefreshElectricCoupl, the indexed getters,
        /// and AddElectricCoupl/DeleteElectricCoupl all take or yield int IDs. Add and Delete
        /// return nothing, so a failure shows up only as an exception.
        /// </summary>
        [DispIdAttribute(4394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();

        [DispIdAttribute(4395)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ElectricCouplIDs([In()] int Index);

        /// <summary>
        /// Same FDefaultCollelem flag as get_Children; as there, it affects only late-bound lookup.
        /// </summary>
        [DispIdAttribute(4396)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [TypeLibFuncAttribute(((short)(256)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject get_ElectricCoupls([In()] int Index);

        [DispIdAttribute(4397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddElectricCoupl([In()] int ObjectID);

        [DispIdAttribute(4398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([In()] int ObjectID);

        /// <summary>
        /// FileName is passed as a BSTR, and the server decides how the path is resolved and
        /// written.
        /// </summary>
        [DispIdAttribute(4399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportXML([In()] [MarshalAsAttribute(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Flag 64 is FHidden. Both arguments are inputs and the method returns nothing, so any
        /// output goes through whatever the Properties handle refers to.
        /// </summary>
        [DispIdAttribute(4407)]
        [TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPropertiesCOM([In()] [ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);

        /// <summary>
        /// StateClicked goes in and the result comes back as VARIANT_BOOL, which maps to bool; the
        /// Prop handle crosses as an int, as in GetPropertiesCOM.
        /// </summary>
        [DispIdAttribute(4408)]
        [TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([In()] [ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
    }
}
