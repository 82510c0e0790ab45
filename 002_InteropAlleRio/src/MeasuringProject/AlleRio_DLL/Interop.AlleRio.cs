/*
 * Declares, for managed callers, a COM interface that an unmanaged component implements. The
 * runtime matches it to that component through the GUID attribute and routes each call across the
 * interop boundary, using the marshaling attributes on every parameter and return value. No member
 * sets PreserveSig, so each method's declared return value stands for the COM out-retval
 * parameter, and a failing HRESULT surfaces as an exception rather than a return code. The
 * interface holds no managed state, and every call goes straight to the wrapped COM object.
 */
namespace AlleRio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With no InterfaceType attribute the interface is treated as dual. Early-bound calls use
    /// vtable slots in the order the methods are declared here, while late-bound IDispatch calls
    /// use the DispIds. Reordering, inserting or removing a member shifts the slots and makes
    /// early-bound calls land on the wrong native method, even though every DispId still looks
    /// correct. The GUID must equal the interface ID the component answers to in QueryInterface, or
    /// casting the COM object to this interface fails with an InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("641100E3-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPowerMeter : IPowerEquipment {
        
        /// <summary>
        /// The DispIds below are neither contiguous nor strictly ascending; for example, 297 to 299
        /// sit between 286 and 287. Each one must therefore be copied exactly from the type library
        /// rather than renumbered.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        void Post();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        void Refresh();

        /// <summary>
        /// Without a MarshalAs on the return, a bool in a COM interface method is marshaled as a
        /// VARIANT_BOOL, so the native -1 and 0 values arrive as true and false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        bool ShowForm();

        [System.Runtime.InteropServices.DispIdAttribute(211)]
        void RefreshChildren();

        /// <summary>
        /// An enum parameter crosses the boundary as its underlying integer, so the
        /// PowerObjectTypesConstants values must carry the same numbers the component uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        int get_ChildrenIDs([System.Runtime.InteropServices.In()] AlleRio.PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// FDefaultCollelem marks this accessor as the type library's default collection element,
        /// the same flag set on get_ElectricCoupls. The returned interface pointer is wrapped in a
        /// runtime callable wrapper that keeps a COM reference until it is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject get_Children([System.Runtime.InteropServices.In()] AlleRio.PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject AddChild([System.Runtime.InteropServices.In()] AlleRio.PowerObjectTypesConstants ChildTypeID);

        [System.Runtime.InteropServices.DispIdAttribute(215)]
        void DeleteChild([System.Runtime.InteropServices.In()] int ObjectID, [System.Runtime.InteropServices.In()] bool SilentMode);

        [System.Runtime.InteropServices.DispIdAttribute(221)]
        bool FlashOnMap([System.Runtime.InteropServices.In()] bool CheckInView);

        /// <summary>
        /// DateTime here marshals as an OLE Automation DATE, which is a double day count, so only
        /// values inside DATE's range can round-trip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.In()] bool ForceRefresh);

        /// <summary>
        /// FRestricted and FHidden keep this method out of scripting clients and object browsers.
        /// Managed code can still call it directly through this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void AssignID([System.Runtime.InteropServices.In()] int Id);

        [System.Runtime.InteropServices.DispIdAttribute(237)]
        bool SupportsChildren([System.Runtime.InteropServices.In()] AlleRio.PowerObjectTypesConstants AObjectTypeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        int GetTopParent();
        
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        double CalculateUnits();

        /// <summary>
        /// get_Properties and set_Properties share DispId 242 because they are the get and put
        /// halves of one indexed COM property. UnmanagedType.Struct on an object marshals it as a
        /// VARIANT, so the key crosses as whatever VARIANT type the boxed value converts to, and
        /// the result comes back boxed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// The stored value is also passed as a VARIANT. Both parameters are In only, so nothing
        /// the component writes flows back into IndexOrName or Result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        void set_Properties([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, 
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// BStr marshaling copies the returned BSTR into a managed string and frees the native one,
        /// so callers get an ordinary string and a null BSTR comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        int GetOldOwnerID();
        
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();

        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject GetTopOwnerObject();

        [System.Runtime.InteropServices.DispIdAttribute(259)]
        void RefreshOldParent();

        /// <summary>
        /// DateCodeRecord, like IndicationRecord further down, is returned by value as a structure.
        /// Its managed layout must therefore match the native record field for field, or the
        /// returned values are read from the wrong offsets.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        AlleRio.DateCodeRecord get_OldParentIDs([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        int get_TopLevelWorkCount(
                            [System.Runtime.InteropServices.In()] AlleRio.WorkStatusConstants Status);
        
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork get_TopLevelWorks(
                            [System.Runtime.InteropServices.In()] AlleRio.WorkStatusConstants Status, 
                            [System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork AddWork();
        
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        void RefreshWorks();
        
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        bool DeleteWork([System.Runtime.InteropServices.In()] int Id);

        [System.Runtime.InteropServices.DispIdAttribute(278)]
        int get_DefectCount([System.Runtime.InteropServices.In()] bool UnrepairedOnly);
        
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect get_Defects([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] bool UnrepairedOnly);

        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect get_DefectByID([System.Runtime.InteropServices.In()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        void RefreshDefects();
        
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect AddDefect();
        
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        bool DeleteDefect([System.Runtime.InteropServices.In()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure get_Measures([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In()] int Id);

        [System.Runtime.InteropServices.DispIdAttribute(297)]
        int get_MeasureIDs([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In()] int MeasureTypeID);

        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In()] int MeasureTypeID, [System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(289)]
        void RefreshMeasures();

        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure AddMeasure();

        [System.Runtime.InteropServices.DispIdAttribute(291)]
        bool DeleteMeasure([System.Runtime.InteropServices.In()] int Id);

        /// <summary>
        /// The OLE_HANDLE alias documents the int as a handle value. The marshaler passes it as a
        /// plain 32-bit int and does nothing to open, check or close the handle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(293), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void RefreshWorksTree([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [System.Runtime.InteropServices.DispIdAttribute(294)]
        int get_WorkCount([System.Runtime.InteropServices.In()] AlleRio.WorkStatusConstants Status);
        
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork get_Works([System.Runtime.InteropServices.In()] AlleRio.WorkStatusConstants Status, [System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork GetLastWork(
                            [System.Runtime.InteropServices.In()] AlleRio.WorkClassesConstants WorkClass);

        /// <summary>
        /// The DispIds jump here into a separate numeric range. As elsewhere, these exact values
        /// matter only for late-bound calls, while early-bound calls still follow declaration
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        void RefreshElectricCoupl();

        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.In()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4396), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In()] int Index);

        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        void AddElectricCoupl([System.Runtime.InteropServices.In()] int ObjectID);

        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.In()] int ObjectID);
        
        /// <summary>
        /// FileName crosses as a BSTR, and the path is resolved by the component rather than by
        /// managed code, so relative paths depend on the component's view of the current directory.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        void ExportXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Like RefreshWorksTree, these hidden methods receive handle values as plain ints. Any
        /// object the handle refers to stays owned by whoever created it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4407), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        void GetPropertiesCOM(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, 
                            [System.Runtime.InteropServices.In()] int GroupID);
        
        [System.Runtime.InteropServices.DispIdAttribute(4408), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        bool SetPropertyCOM(
                            [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, 
                            [System.Runtime.InteropServices.In()] bool StateClicked);

        [System.Runtime.InteropServices.DispIdAttribute(406)]
        AlleRio.IndicationRecord get_Indications([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// MeasuredTypeID, MeterTypeID and TariffNumber are all plain ints passed by position.
        /// Swapping two of them still compiles and marshals without error, and only the component
        /// can notice the mistake.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(407)]
        void MakeMeasure(
                            [System.Runtime.InteropServices.In()] double Value, 
                            [System.Runtime.InteropServices.In()] System.DateTime DateTime, 
                            [System.Runtime.InteropServices.In()] int MeasuredTypeID, 
                            [System.Runtime.InteropServices.In()] int MeterTypeID, 
                            [System.Runtime.InteropServices.In()] int TariffNumber);

        [System.Runtime.InteropServices.DispIdAttribute(412)]
        void RefreshIndications();

        /// <summary>
        /// The double result travels back through the out-retval slot. If the component reports a
        /// failing HRESULT, no value is returned and an exception is thrown instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(533)]
        double get_LastIndication([System.Runtime.InteropServices.In()] int TariffNumber);
    }
}
