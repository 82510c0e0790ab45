/*
 * Declares the early-bound .NET view of a dual COM interface, so managed code can call a native
 * object through its vtable while late-bound IDispatch callers reach the same members by DispId.
 * No member has a managed body: ComImport together with InternalCall has the runtime forward each
 * call to the COM object. On the way, the marshaler converts strings to and from BSTR, object to
 * VARIANT, bool to VARIANT_BOOL and DateTime to an OLE DATE. Indexed COM properties appear as
 * get_/set_ method pairs that share one DispId. Vtable slots follow declaration order, so the
 * members must keep their order and signatures.
 */
namespace AlleRio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// IID the runtime hands to QueryInterface when a COM object is cast to this interface; if it
    /// does not match the native interface, the cast throws InvalidCastException. FDual allows
    /// binding through the vtable or through IDispatch, and FNonExtensible marks the member set as
    /// fixed. Deriving from IPowerObject does not add that interface's slots to this vtable in COM
    /// interop. Any inherited member a caller needs through this interface therefore has to be
    /// declared again in this body.
    /// </summary>
    [Guid("641100E5-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport()]
    public interface IPowerDefence : IPowerObject {

        /// <summary>
        /// With no InterfaceType attribute a ComImport interface counts as dual, so this first
        /// member takes the first slot after the seven IUnknown and IDispatch methods, and each
        /// later declaration takes the next slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(203)]
        void Post();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(204)]
        void Refresh();

        /// <summary>
        /// The VARIANT_BOOL result maps 0 to false and VARIANT_TRUE (-1) to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(205)]
        bool ShowForm();

        /// <summary>
        /// Takes and returns nothing. An interface holds no fields, so the managed side keeps no
        /// copy of the children between calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(211)]
        void RefreshChildren();

        /// <summary>
        /// ChildTypeID crosses as its enum's underlying integer and Index as a plain Int32. Nothing
        /// on the managed side checks the range of either value before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(212)]
        System.Int32 get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] System.Int32 Index);

        /// <summary>
        /// Takes the same (ChildTypeID, Index) pair as get_ChildrenIDs but returns an interface
        /// pointer. FDefaultCollelem marks it in the type library as the accessor for elements of a
        /// default collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(213)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] System.Int32 Index);

        /// <summary>
        /// The new child comes back as an interface pointer, and a null native pointer arrives as
        /// null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(214)]
        PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// SilentMode crosses as a VARIANT_BOOL, so true is sent as -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(215)]
        void DeleteChild([In()] System.Int32 ObjectID, [In()] bool SilentMode);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(221)]
        bool FlashOnMap([In()] bool CheckInView);

        /// <summary>
        /// The DATE behind this DateTime is a double counting days, with the fraction giving the
        /// time of day, so a fraction of .5 reads back as 12:00.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(229)]
        System.DateTime GetCreationDate([In()] bool ForceRefresh);

        /// <summary>
        /// The type library marks it hidden and restricted, which keeps it out of object browsers
        /// and macro-language clients. Those flags do not stop a call through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(232)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void AssignID([In()] System.Int32 Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(237)]
        bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);

        /// <summary>
        /// Returns an Int32, not an object; callers needing the object must resolve the number
        /// themselves.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(239)]
        System.Int32 GetTopParent();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(240)]
        double CalculateUnits();

        /// <summary>
        /// Argument and result are both VARIANTs, so IndexOrName may be any boxed value: an int
        /// becomes VT_I4 and a string VT_BSTR. The caller must cast the returned object. This
        /// getter shares DispId 242 with set_Properties.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(242)]
        object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// Setter half of DispId 242. The value comes last, after the index, which is the order a
        /// COM property put uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(242)]
        void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);

        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler then frees the
        /// native BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(243)]
        string get_PropertyNames([In()] System.Int32 Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(249)]
        System.Int32 GetOldOwnerID();

        /// <summary>
        /// Returns the name as a BSTR; GetTopOwnerObject, the next member, returns an interface
        /// pointer instead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(256)]
        string GetTopOwnerName();

        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(257)]
        PowerObject GetTopOwnerObject();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(259)]
        void RefreshOldParent();

        /// <summary>
        /// DateCodeRecord is returned by value with no MarshalAs, so its managed layout has to
        /// match the native record field for field, or the values read back will be misaligned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(260)]
        DateCodeRecord get_OldParentIDs([In()] System.Int32 Index);

        /// <summary>
        /// The Status enum goes across as an integer; pass the same Status to get_TopLevelWorks so
        /// its Index refers to the set this call counted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(272)]
        System.Int32 get_TopLevelWorkCount([In()] WorkStatusConstants Status);

        /// <summary>
        /// Status comes before Index here, the same order get_Works uses.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(273)]
        PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] System.Int32 Index);

        /// <summary>
        /// Returns an interface pointer to the added work; it arrives as null if the native side
        /// returns none.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(275)]
        PowerWork AddWork();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(276)]
        void RefreshWorks();

        /// <summary>
        /// Takes an ID, not a position; the bool result is a marshaled VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(277)]
        bool DeleteWork([In()] System.Int32 Id);

        /// <summary>
        /// The UnrepairedOnly filter is the only argument; pass the same value to get_Defects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(278)]
        System.Int32 get_DefectCount([In()] bool UnrepairedOnly);

        /// <summary>
        /// Argument order is the reverse of the work accessors: Index first, then the filter. The
        /// call matching get_DefectCount(true) is therefore get_Defects(0, true), not
        /// get_Defects(true, 0).
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(279)]
        PowerDefect get_Defects([In()] System.Int32 Index, [In()] bool UnrepairedOnly);

        /// <summary>
        /// Looks up by ID, whereas get_Defects takes a position.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(280)]
        PowerDefect get_DefectByID([In()] System.Int32 Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(281)]
        void RefreshDefects();

        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(282)]
        PowerDefect AddDefect();

        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(283)]
        bool DeleteDefect([In()] System.Int32 Id);

        /// <summary>
        /// Looks up by position, whereas get_MeasureByID takes an ID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(285)]
        PowerMeasure get_Measures([In()] System.Int32 Index);

        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(286)]
        PowerMeasure get_MeasureByID([In()] System.Int32 Id);

        /// <summary>
        /// DispIds 297 to 299 sit between 286 and 287 in declaration order. Sorting these members
        /// by DispId would shift every later vtable slot, and early-bound calls would reach the
        /// wrong native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(297)]
        System.Int32 get_MeasureIDs([In()] System.Int32 Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(298)]
        System.Int32 get_MeasureTypeIDs([In()] System.Int32 Index);

        /// <summary>
        /// The DATE result converts to DateTime the same way as in GetCreationDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(299)]
        System.DateTime get_MeasureDates([In()] System.Int32 Index);

        /// <summary>
        /// Takes one type ID and returns a single interface pointer; GetMeasuresByType adds an
        /// Index for stepping through several entries.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(287)]
        PowerMeasure GetMeasureByType([In()] System.Int32 MeasureTypeID);

        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(288)]
        PowerMeasure GetMeasuresByType([In()] System.Int32 MeasureTypeID, [In()] System.Int32 Index);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(289)]
        void RefreshMeasures();

        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(290)]
        PowerMeasure AddMeasure();

        /// <summary>
        /// Deletes by ID and reports the outcome as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(291)]
        bool DeleteMeasure([In()] System.Int32 Id);

        /// <summary>
        /// The OLE_HANDLE alias only records the type library's name for the parameter; the handle
        /// itself crosses as a 32-bit integer. The member is hidden but not restricted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(293)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RefreshWorksTree([In()] [ComAliasName("stdole.OLE_HANDLE")] System.Int32 WorksTreeNode);

        /// <summary>
        /// Has the same Status filter as get_TopLevelWorkCount but a separate DispId, so the two
        /// counts come from distinct native members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(294)]
        System.Int32 get_WorkCount([In()] WorkStatusConstants Status);

        /// <summary>
        /// Pairs with get_WorkCount; keep Status identical between the two calls.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(295)]
        PowerWork get_Works([In()] WorkStatusConstants Status, [In()] System.Int32 Index);

        /// <summary>
        /// WorkClassesConstants crosses as an integer, just as the status enums do.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(296)]
        PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4394)]
        void RefreshElectricCoupl();

        /// <summary>
        /// Returns an ID for the given position; get_ElectricCoupls returns the object at that
        /// position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4395)]
        System.Int32 get_ElectricCouplIDs([In()] System.Int32 Index);

        /// <summary>
        /// The second member flagged FDefaultCollelem; it takes a single Index with no type filter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4396)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        PowerObject get_ElectricCoupls([In()] System.Int32 Index);

        /// <summary>
        /// Takes an existing object's ID; nothing comes back to confirm the add.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4397)]
        void AddElectricCoupl([In()] System.Int32 ObjectID);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4398)]
        void DeleteElectricCoupl([In()] System.Int32 ObjectID);

        /// <summary>
        /// The managed string is copied into a BSTR that exists only for the call and is freed when
        /// the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4399)]
        void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Hidden from type-library browsers; both the handle and GroupID cross as 32-bit integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] System.Int32 Properties, [In()] System.Int32 GroupID);

        /// <summary>
        /// StateClicked and the result both cross as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(4408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] System.Int32 Prop, [In()] bool StateClicked);

        /// <summary>
        /// Unlike the other setting accessors, this one takes an Int32 Index rather than a VARIANT,
        /// so a name cannot be passed. It shares DispId 315 with the setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(315)]
        double get_SettingTimes([In()] System.Int32 Index);

        /// <summary>
        /// Setter half of DispId 315; Value follows Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(315)]
        void set_SettingTimes([In()] System.Int32 Index, [In()] double Value);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(318)]
        System.Int32 get_CurrentTransIDs([In()] System.Int32 Index);

        /// <summary>
        /// Returns an interface pointer for the position that get_CurrentTransIDs reads.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(319)]
        PowerEquipment get_CurrentTrans([In()] System.Int32 Index);

        /// <summary>
        /// Takes an ID; DeleteCurrentTrans, by contrast, passes no ID or index at all.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(320)]
        void AddCurrentTrans([In()] System.Int32 Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(321)]
        void DeleteCurrentTrans();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(322)]
        void DeleteAllCurrentTranses();

        /// <summary>
        /// Getter half of DispId 324. It returns the ID stored at Index, and set_CommutatorIDs
        /// writes that slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(324)]
        System.Int32 get_CommutatorIDs([In()] System.Int32 Index);

        /// <summary>
        /// Index comes first and the new ID last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(324)]
        void set_CommutatorIDs([In()] System.Int32 Index, [In()] System.Int32 Value);

        /// <summary>
        /// Returns the interface pointer at the same Index used by get_CommutatorIDs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(325)]
        PowerCommutator get_Commutators([In()] System.Int32 Index);

        /// <summary>
        /// Returns DefenceParamDescRecord by value, so the managed struct layout has to match the
        /// native one. The index is a VARIANT, which accepts any boxed value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(329)]
        DefenceParamDescRecord get_AdditionalParamDescs([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// Getter half of DispId 330. Both index and result are VARIANTs, so the caller has to cast
        /// the returned object to the expected type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(330)]
        object get_AdditionalParams([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// Setter half of DispId 330; the new VARIANT value goes last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(330)]
        void set_AdditionalParams([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Value);

        /// <summary>
        /// DispId 331 getter; the bool comes back from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(331)]
        bool get_AdditionalParamUses([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// DispId 331 setter; true is sent as -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(331)]
        void set_AdditionalParamUses([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] bool Value);

        /// <summary>
        /// DispId 332 getter, keyed by the same kind of VARIANT index as the other AdditionalParam
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(332)]
        bool get_AdditionalParamDisables([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// DispId 332 setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(332)]
        void set_AdditionalParamDisables([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] bool Value);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(333)]
        void RefreshAdditionalParams();

        /// <summary>
        /// Takes no argument; the managed side passes nothing about which additional parameters
        /// were changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(334)]
        void PostAdditionalParams();

        /// <summary>
        /// The VARIANT index goes in and a BSTR comes out, copied into a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(337)]
        string get_SettingNames([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// Same VARIANT index as get_SettingNames, with an Int32 result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(338)]
        System.Int32 get_SettingIDs([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// DispId 339 getter for a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(339)]
        double get_SettingPrimValues([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// DispId 339 setter; the double Value follows the index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(339)]
        void set_SettingPrimValues([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] double Value);

        /// <summary>
        /// DispId 340 getter; same shape as the 339 pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(340)]
        double get_SettingSecValues([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// DispId 340 setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(340)]
        void set_SettingSecValues([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] double Value);

        /// <summary>
        /// DispId 341 getter; the bool result crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(341)]
        bool get_PrimSettingDisables([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// DispId 341 setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(341)]
        void set_PrimSettingDisables([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] bool Value);

        /// <summary>
        /// DispId 342 getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(342)]
        bool get_SecSettingDisables([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// DispId 342 setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(342)]
        void set_SecSettingDisables([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] bool Value);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(343)]
        void RefreshSettings();

        /// <summary>
        /// Takes no argument, so nothing tells the native side which setting values were set before
        /// this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(344)]
        void PostSettings();

        /// <summary>
        /// Uses an Int32 Index like get_SettingTimes, not a VARIANT; DispId 345.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(345)]
        bool get_SettingTimeDisables([In()] System.Int32 Index);

        /// <summary>
        /// DispId 345 setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(345)]
        void set_SettingTimeDisables([In()] System.Int32 Index, [In()] bool Value);

        /// <summary>
        /// Same shape as get_CurrentTransIDs: position in, ID out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(351)]
        System.Int32 get_VoltageTransIDs([In()] System.Int32 Index);

        /// <summary>
        /// Returns the interface pointer for the position that get_VoltageTransIDs reads.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(352)]
        PowerEquipment get_VoltageTrans([In()] System.Int32 Index);

        /// <summary>
        /// Takes an ID, unlike DeleteVoltageTrans, which passes none.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(353)]
        void AddVoltageTrans([In()] System.Int32 Id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(354)]
        void DeleteVoltageTrans();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(355)]
        void DeleteAllVoltageTranses();

        /// <summary>
        /// Returns the ID at Index; get_AdditionalRelayTypeStrings returns a BSTR for the same
        /// Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(357)]
        System.Int32 get_AdditionalRelayTypeIDs([In()] System.Int32 Index);

        /// <summary>
        /// The BSTR result is copied into a managed string and then freed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(358)]
        string get_AdditionalRelayTypeStrings([In()] System.Int32 Index);

        /// <summary>
        /// Takes an ID; as with the other Add members here, no result comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(359)]
        void AddAdditionalRelay([In()] System.Int32 Id);

        /// <summary>
        /// Passes no ID or index, unlike AddAdditionalRelay.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(360)]
        void DeleteAdditionalRelay();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(361)]
        void DeleteAllAdditionalRelays();

        /// <summary>
        /// DispId 362 getter keyed by a VARIANT index; it is declared last even though lower
        /// DispIds come earlier.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(362)]
        bool get_SettingUses([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// DispId 362 setter and the final vtable slot. A member added after it gets a new slot at
        /// the end and leaves every earlier slot unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [DispId(362)]
        void set_SettingUses([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] bool Value);
    }
}
