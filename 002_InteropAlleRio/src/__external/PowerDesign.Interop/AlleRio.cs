/*
 * Declares two COM interfaces that managed code uses to call an external COM server, with no
 * managed implementation: casting a runtime-callable COM object to one of them binds its calls to
 * that server. IPowerAirSpan covers one object's children, works, defects, measures, electric
 * couplings, properties and XML export, mostly through count-plus-index or index-plus-filter
 * accessors. IPowerArmature exposes only Post and Refresh. Values cross the boundary as COM types:
 * object references as interface pointers, strings as BSTR, and the object-typed Properties
 * arguments as VARIANT.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast query the COM object for this interface ID. The dual
    /// flag allows calls through both the vtable and IDispatch, and for vtable calls the slot of
    /// each method follows its order of declaration here. Reordering, inserting or removing members
    /// therefore shifts every later slot and breaks early-bound calls.
    /// </summary>
    [Guid("64110079-170B-11D7-A13A-0050BF5A903A"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPowerAirSpan : IPowerObject
    {
        /// <summary>
        /// DispId 203 is the dispatch ID used when Post is invoked late-bound. It must match the
        /// server's ID, not its position in this list.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowForm();
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshChildren();
        /// <summary>
        /// SpecialName with the get_ prefix marks a COM indexed property that C# can only call as a
        /// method. The result is filtered by ChildTypeID and picked by Index.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// FDefaultCollelem flags this accessor as the default collection element in the type
        /// library.
        /// </summary>
        [DispId(213)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FlashOnMap([In] bool CheckInView);
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// FRestricted and FHidden keep AssignID out of type browsers and scripting clients, but
        /// the method stays callable from here.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void AssignID([In] int Id);
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTopParent();
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateUnits();
        /// <summary>
        /// The value travels as a VARIANT, boxed into object, so the key can be a number or a
        /// string. Which kinds the server accepts is decided on its side.
        /// </summary>
        [DispId(242)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// This setter shares DispId 242 with get_Properties above, so the two together form one
        /// read/write indexed property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        [SpecialName]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native string is freed by the
        /// marshaler.
        /// </summary>
        [DispId(243)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetOldOwnerID();
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerObject GetTopOwnerObject();
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshOldParent();
        /// <summary>
        /// DateCodeRecord is returned by value as a structure, not as an interface pointer.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        DateCodeRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// Both this count and get_TopLevelWorks take the same Status filter. A loop over the
        /// accessor should pass the same Status it used for the count.
        /// </summary>
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [DispId(273)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorks();
        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWork([In] int Id);
        [DispId(278)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DefectCount([In] bool UnrepairedOnly);
        [DispId(279)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(281)]
        void RefreshDefects();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(283)]
        bool DeleteDefect([In] int Id);
        /// <summary>
        /// Measures, MeasureIDs, MeasureTypeIDs and MeasureDates are each read by a plain Index
        /// with no filter argument.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(285)]
        PowerMeasure get_Measures([In] int Index);
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(286)]
        PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// DispIds 297 to 299 sit here, before 287, out of numeric order. Vtable binding follows
        /// declaration order, not DispId order, so these members must stay in place.
        /// </summary>
        [DispId(297)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureIDs([In] int Index);
        [DispId(298)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(299)]
        DateTime get_MeasureDates([In] int Index);
        /// <summary>
        /// GetMeasureByType returns one measure for a type, while GetMeasuresByType below adds an
        /// Index to pick among several measures of that type.
        /// </summary>
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure AddMeasure();
        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteMeasure([In] int Id);
        /// <summary>
        /// The OLE_HANDLE alias passes the tree node handle as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(293)]
        void RefreshWorksTree([In, ComAliasName(@"stdole.OLE_HANDLE")] int WorksTreeNode);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(294)]
        int get_WorkCount([In] WorkStatusConstants Status);
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        /// <summary>
        /// WorkClass selects which class of work the last one is taken from.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(296)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        /// <summary>
        /// This block uses DispIds 4394 to 4399, a range separate from the 2xx members above.
        /// </summary>
        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4395)]
        [SpecialName]
        int get_ElectricCouplIDs([In] int Index);
        /// <summary>
        /// Like get_Children, this accessor is flagged as the default collection element.
        /// </summary>
        [DispId(4396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        PowerObject get_ElectricCoupls([In] int Index);
        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddElectricCoupl([In] int ObjectID);
        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([In] int ObjectID);
        /// <summary>
        /// FileName is marshaled as a BSTR. Any file writing happens in the COM server, not in
        /// managed code.
        /// </summary>
        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Both this method and SetPropertyCOM below are hidden and take OLE_HANDLE values as plain
        /// ints.
        /// </summary>
        [DispId(4407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4408)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        /// <summary>
        /// UnomID is passed as an enum value, so it crosses to COM as its underlying integer.
        /// </summary>
        [DispId(323)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetParentLineID([In] UnomConstants UnomID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(324)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetParentLineObject([In] UnomConstants UnomID);
    }

    /// <summary>
    /// IPowerArmature does not inherit IPowerObject. Its Post and Refresh use DispIds 207 and 208,
    /// not the 203 and 204 used by IPowerAirSpan, so late-bound calls must use this interface's own
    /// IDs.
    /// </summary>
    [Guid("6411008B-170B-11D7-A13A-0050BF5A903A"), ComImport, TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPowerArmature
    {
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();
        /// <summary>
        /// MethodImplOptions.InternalCall leaves the body to the runtime, which forwards the call
        /// to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(208)]
        void Refresh();
    }
}
