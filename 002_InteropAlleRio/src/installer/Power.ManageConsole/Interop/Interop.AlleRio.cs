/*
 * Declares a COM interface through which managed code drives a native object, with no managed
 * implementation behind it. Every call goes through the runtime callable wrapper. Because
 * PreserveSig is not set, a failing HRESULT is thrown as a COMException, and each declared return
 * type stands for the native [out, retval] value. The members form families over children, works,
 * defects, measures and ElectricCoupl. Each family has its own Refresh call and some mix of count
 * or ID lookups, indexed getters, and add and delete calls. Strings cross as BSTR, object
 * arguments as VARIANT, and returned objects as interface pointers wrapped for managed use.
 */
namespace AlleRio {
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImport tells the runtime that this type is implemented by a COM object matching the Guid
    /// below, so instances come only from casting such an object. With no InterfaceType attribute
    /// the interface defaults to dual, so early-bound calls use vtable slots in declaration order.
    /// Moving, removing or inserting a member shifts every later slot and calls the wrong native
    /// function, so the order must match the native type library exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("64110085-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerMuff : IPowerObject {
        
        /// <summary>
        /// DispIds are what late-bound IDispatch callers use, and they must keep their type library
        /// values. They do not follow declaration order: 297 to 299 sit before 287 further down.
        /// Renumbering them to look tidy would break late binding, and reordering the members would
        /// break vtable binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// In COM interop a bool return marshals as VARIANT_BOOL by default. The native side
        /// reports true as -1 and false as 0, and the marshaler turns both into a managed bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowForm();
        
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshChildren();
        
        /// <summary>
        /// C# cannot declare a named property with parameters, so the indexed COM property getter
        /// appears as a plain get_ method. It takes the same ChildTypeID and Index pair as
        /// get_Children below: this one yields the int ID at that position, and get_Children yields
        /// the object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// FDefaultCollelem flags this as the default collection element in the type library, which
        /// affects late-bound clients only. The returned pointer is wrapped in an RCW that keeps a
        /// COM reference alive until the wrapper is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_Children([System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Creates a child of the requested type and returns it as an interface. SupportsChildren
        /// (DispId 237) takes the same enum type and returns bool, so a type can be checked before
        /// this call is made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject AddChild([System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// Deletion is keyed by an int ObjectID rather than a PowerObject, so a caller holding only
        /// an object needs its ID first. SilentMode is passed through as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteChild([System.Runtime.InteropServices.In()] int ObjectID, [System.Runtime.InteropServices.In()] bool SilentMode);
        
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FlashOnMap([System.Runtime.InteropServices.In()] bool CheckInView);
        
        /// <summary>
        /// The native DATE value is converted by the marshaler into System.DateTime. ForceRefresh
        /// is passed through unchanged to the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.In()] bool ForceRefresh);
        
        /// <summary>
        /// FRestricted and FHidden keep this member out of object browsers and mark it unusable
        /// from macro languages. It is still callable from C# through this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignID([System.Runtime.InteropServices.In()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SupportsChildren([System.Runtime.InteropServices.In()] PowerObjectTypesConstants AObjectTypeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTopParent();
        
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CalculateUnits();
        
        /// <summary>
        /// get_Properties and set_Properties share DispId 242 because they are the get and put
        /// halves of one indexed COM property. MarshalAs Struct sends object as a VARIANT, so the
        /// same slot accepts an index or a name: passing 3 sends VT_I4, and passing "Name" sends
        /// VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Result is the value being written, not an output. As its own vtable entry, this put
        /// method must stay directly after the matching get to keep the slot layout intact.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Properties([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// The native BSTR is copied into a managed string, and the marshaler frees the native
        /// copy, so callers never release it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOldOwnerID();
        
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetTopOwnerName();
        
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject GetTopOwnerObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshOldParent();
        
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DateCodeRecord get_OldParentIDs([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// This count pairs with get_TopLevelWorks below. Both take a WorkStatusConstants filter,
        /// and the same Status must be used for the count and the indexed reads, or the positions
        /// will not line up.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.In()] WorkStatusConstants Status);
        
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In()] WorkStatusConstants Status, [System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// AddWork returns the new work object directly. DeleteWork, unlike DeleteChild, takes an
        /// int Id and returns bool, so its outcome comes back as a value rather than only through
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork AddWork();
        
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorks();
        
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWork([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// Here the filter flag comes last in get_Defects (Index, UnrepairedOnly) but first in
        /// get_Works (Status, Index). Swapping the arguments by habit would still compile whenever
        /// the types convert, so the order must be checked per member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_DefectCount([System.Runtime.InteropServices.In()] bool UnrepairedOnly);
        
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerDefect get_Defects([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool UnrepairedOnly);
        
        /// <summary>
        /// Looks a defect up by its int Id instead of its position. The result is an interface
        /// wrapped in an RCW like the indexed getter's, and any native failure arrives as a
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerDefect get_DefectByID([System.Runtime.InteropServices.In()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshDefects();
        
        /// <summary>
        /// Creates a defect and returns it. DeleteDefect below returns bool, like DeleteWork and
        /// DeleteMeasure, unlike DeleteChild.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerDefect AddDefect();
        
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteDefect([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// Measures can be read by Index as objects here, or as IDs, type IDs and dates through the
        /// three int-indexed getters that follow. get_MeasureByID instead looks one up by its Id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure get_Measures([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// This and the next two members each take an int Index and return a single scalar rather
        /// than a wrapped object. That makes them cheaper to cross the COM boundary than
        /// get_Measures when only one value is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_MeasureIDs([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Each returned DATE is converted to System.DateTime by the marshaler, as in
        /// GetCreationDate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The singular form takes only a MeasureTypeID. The plural GetMeasuresByType that follows
        /// adds an Index, so several measures of one type can be reached one position at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In()] int MeasureTypeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In()] int MeasureTypeID, [System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        
        /// <summary>
        /// AddMeasure returns the created measure as an interface. DeleteMeasure below removes one
        /// by int Id and reports success as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerMeasure AddMeasure();
        
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteMeasure([System.Runtime.InteropServices.In()] int Id);
        
        /// <summary>
        /// ComAliasName records that this int is an OLE_HANDLE in the type library, while the
        /// marshaler itself treats it as a plain 32-bit int. FHidden keeps the member out of
        /// browsers only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorksTree([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// This count, with get_Works below, is filtered by the same WorkStatusConstants as the
        /// top-level pair. It is a separate native call, so the two counts are requested
        /// independently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_WorkCount([System.Runtime.InteropServices.In()] WorkStatusConstants Status);
        
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork get_Works([System.Runtime.InteropServices.In()] WorkStatusConstants Status, [System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Filters by WorkClassesConstants, a different enum from the Status filter used by the
        /// count and indexed work getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork GetLastWork([System.Runtime.InteropServices.In()] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// The ElectricCoupl members sit in a separate high DispId range. Their positions here, not
        /// their DispIds, decide their vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();
        
        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Like get_Children, this is flagged FDefaultCollelem, but it takes only an Index and has
        /// no type filter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Unlike AddChild, this takes an existing ObjectID and returns nothing.
        /// DeleteElectricCoupl below also removes by int ObjectID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddElectricCoupl([System.Runtime.InteropServices.In()] int ObjectID);
        
        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.In()] int ObjectID);
        
        /// <summary>
        /// FileName is marshaled as a BSTR. Any failure of the native export surfaces as a
        /// COMException, because the method returns no value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes an OLE_HANDLE passed as an int plus a GroupID. It is hidden from browsers, and
        /// SetPropertyCOM below is hidden the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPropertiesCOM([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.In()] int GroupID);
        
        /// <summary>
        /// StateClicked is sent as a VARIANT_BOOL, and the bool result is converted back from
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.In()] bool StateClicked);
        
        /// <summary>
        /// This and GetParentLineObject below take the same UnomConstants argument: this one
        /// returns an int ID, and the next returns the object as an interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(309)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetParentLineID([System.Runtime.InteropServices.In()] UnomConstants UnomID);
        
        [System.Runtime.InteropServices.DispIdAttribute(310)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject GetParentLineObject([System.Runtime.InteropServices.In()] UnomConstants UnomID);
    }
}
