/*
 * Declares managed views of COM interfaces for an electrical consumer object and for the objects
 * that draw power from it, so .NET code can call a COM server through runtime callable wrappers.
 * Each empty interface, PowerConsumer and PowerConsumingObject, carries the same GUID as the
 * I-prefixed interface it extends, so both names resolve to one COM interface identity.
 * IPowerConsumer exposes saving and reloading, plus child objects, works, defects, measures,
 * electric couplings, daily graph values and consuming objects, mostly as indexed get_ accessors
 * next to Refresh methods. The two sides reference each other: a consumer hands out
 * PowerConsumingObject instances, and a consuming object hands out PowerConsumer instances. Every
 * member is InternalCall, so the runtime forwards each call to the COM object and there is no
 * managed body.
 */
namespace AlleRio
{
    /// <summary>
    /// Empty interface with the same IID as IPowerConsumer. Code can type variables as
    /// PowerConsumer and still reach every IPowerConsumer member through inheritance, and a cast to
    /// either type asks the COM object for the same interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("641100F3-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerConsumer : IPowerConsumer
    {
    }

    /// <summary>
    /// TypeLibType value 4176 is the flag sum 4096 + 64 + 16, meaning dispatchable, dual and
    /// hidden. Calls can therefore bind early through the vtable or late through IDispatch using
    /// the DispIds below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("641100F3-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)4176)]
    public interface IPowerConsumer : IPowerObject
    {
        /// <summary>
        /// Declaration order sets each method's vtable slot, so members must keep this order even
        /// where DispIds are not ascending. For example, get_MeasureDates with DispId 299 is
        /// declared before GetMeasureByType with DispId 287. Moving or inserting a member would
        /// send early-bound calls to the wrong native function, while late-bound callers go by
        /// DispId and are unaffected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        void Post();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        void Refresh();
        /// <summary>
        /// Returns the COM server's boolean result. What true means is decided by the server, not
        /// by anything declared here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(205)]
        bool ShowForm();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(211)]
        void RefreshChildren();
        /// <summary>
        /// SpecialName marks this as the getter of an indexed COM property. C# cannot declare
        /// parameterized properties, so callers invoke get_ChildrenIDs(type, index) directly. The
        /// child type and the position together select one ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(212)]
        int get_ChildrenIDs([System.Runtime.InteropServices.In] AlleRio.PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// TypeLibFunc value 256 flags this as the default collection element, the member an
        /// automation client uses when indexing the collection without naming it. The MarshalAs on
        /// the return tells the marshaller to wrap the returned COM interface pointer as a
        /// PowerObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(213)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)256)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject get_Children([System.Runtime.InteropServices.In] AlleRio.PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Creates the child on the server side and returns it already wrapped as a PowerObject.
        /// The caller receives a runtime callable wrapper, not a managed instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(214)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject AddChild([System.Runtime.InteropServices.In] AlleRio.PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// Children are removed by their integer object ID, not by the index used in
        /// get_ChildrenIDs. Map an index to an ID with get_ChildrenIDs before calling this.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(215)]
        void DeleteChild([System.Runtime.InteropServices.In] int ObjectID, [System.Runtime.InteropServices.In] bool SilentMode);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(221)]
        bool FlashOnMap([System.Runtime.InteropServices.In] bool CheckInView);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(229)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.In] bool ForceRefresh);
        /// <summary>
        /// TypeLibFunc value 65 is hidden (64) plus restricted (1). The method is kept out of
        /// browsers and is not meant for macro-level callers, but it still sits in the vtable and
        /// is callable here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(232)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)65)]
        void AssignID([System.Runtime.InteropServices.In] int Id);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(237)]
        bool SupportsChildren([System.Runtime.InteropServices.In] AlleRio.PowerObjectTypesConstants AObjectTypeID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(239)]
        int GetTopParent();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(240)]
        double CalculateUnits();
        /// <summary>
        /// Getter of the Properties indexed property. UnmanagedType.Struct on an object marshals it
        /// as a VARIANT in both directions, so the key and the result can carry whatever VARIANT
        /// types the server accepts. The caller must cast the returned object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(242)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// The setter shares DispId 242 with get_Properties, because a COM property get and put use
        /// one DispId told apart by invoke kind. Both the key and the new value travel as VARIANTs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(242)]
        void set_Properties([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        /// <summary>
        /// The returned BSTR is converted to a managed string by the marshaller, which also frees
        /// the native copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(243)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([System.Runtime.InteropServices.In] int Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(249)]
        int GetOldOwnerID();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(256)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(257)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject GetTopOwnerObject();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(259)]
        void RefreshOldParent();
        /// <summary>
        /// Returns AlleRio.DateCodeRecord without a MarshalAs override, so it is marshalled by
        /// value with the default rules for that type rather than as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(260)]
        AlleRio.DateCodeRecord get_OldParentIDs([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Work counts and lookups are filtered by a WorkStatusConstants value. The Status given to
        /// a count and to the matching get_TopLevelWorks index should be the same, so that the
        /// count bounds that index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(272)]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.In] AlleRio.WorkStatusConstants Status);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(273)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In] AlleRio.WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(275)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork AddWork();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(276)]
        void RefreshWorks();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(277)]
        bool DeleteWork([System.Runtime.InteropServices.In] int Id);
        /// <summary>
        /// UnrepairedOnly narrows the count. Pass the same flag to get_Defects so that the indexes
        /// stay within the count reported here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(278)]
        int get_DefectCount([System.Runtime.InteropServices.In] bool UnrepairedOnly);
        /// <summary>
        /// The parameter order differs from the other indexed getters: the index comes first and
        /// the filter flag second.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(279)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect get_Defects([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool UnrepairedOnly);
        /// <summary>
        /// Looks up by defect ID, in contrast to get_Defects, which goes by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(280)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect get_DefectByID([System.Runtime.InteropServices.In] int Id);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(281)]
        void RefreshDefects();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(282)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerDefect AddDefect();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(283)]
        bool DeleteDefect([System.Runtime.InteropServices.In] int Id);
        /// <summary>
        /// Measures can be reached by position (get_Measures), by ID (get_MeasureByID) or by
        /// measure type. get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates return one
        /// attribute per index without fetching a whole PowerMeasure object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(285)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure get_Measures([System.Runtime.InteropServices.In] int Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(286)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In] int Id);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(297)]
        int get_MeasureIDs([System.Runtime.InteropServices.In] int Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(298)]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// A DateTime return is marshalled from an OLE automation DATE value by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(299)]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// GetMeasureByType returns a single measure for a type. GetMeasuresByType adds an index
        /// for walking several measures of the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(287)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In] int MeasureTypeID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(288)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In] int MeasureTypeID, [System.Runtime.InteropServices.In] int Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(289)]
        void RefreshMeasures();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(290)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerMeasure AddMeasure();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(291)]
        bool DeleteMeasure([System.Runtime.InteropServices.In] int Id);
        /// <summary>
        /// TypeLibFunc value 64 hides this from browsers. The OLE_HANDLE alias shows the int
        /// carries a native handle value, here a tree node, passed through unchanged as a 32-bit
        /// integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(293)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)64)]
        void RefreshWorksTree([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        /// <summary>
        /// get_WorkCount and get_Works take the same Status filter as get_TopLevelWorkCount and
        /// get_TopLevelWorks but use separate DispIds (294/295 against 272/273). Pair each count
        /// with its own getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(294)]
        int get_WorkCount([System.Runtime.InteropServices.In] AlleRio.WorkStatusConstants Status);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(295)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork get_Works([System.Runtime.InteropServices.In] AlleRio.WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Selects a work by WorkClassesConstants, not by WorkStatusConstants as the other work
        /// accessors do.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(296)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerWork GetLastWork([System.Runtime.InteropServices.In] AlleRio.WorkClassesConstants WorkClass);
        /// <summary>
        /// Electric couplings link this object to others by object ID. Add and delete take the ID,
        /// get_ElectricCouplIDs returns IDs, and get_ElectricCoupls returns wrapped objects by
        /// position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4394)]
        void RefreshElectricCoupl();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(4395)]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Also flagged as the default collection element (256), the same as get_Children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(4396)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)256)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In] int Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4397)]
        void AddElectricCoupl([System.Runtime.InteropServices.In] int ObjectID);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4398)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.In] int ObjectID);
        /// <summary>
        /// The file name crosses as a BSTR. Where and how the XML is written is decided by the
        /// server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4399)]
        void ExportXML([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Hidden (64) like RefreshWorksTree. Properties is a native handle passed as an OLE_HANDLE
        /// integer, and GroupID selects which properties go into it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)64)]
        [System.Runtime.InteropServices.DispId(4407)]
        void GetPropertiesCOM([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.In] int GroupID);
        /// <summary>
        /// Prop is a native handle, and StateClicked passes a UI state flag. The boolean result
        /// comes from the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4408)]
        [System.Runtime.InteropServices.TypeLibFunc((System.Int16)64)]
        bool SetPropertyCOM([System.Runtime.InteropServices.In][System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.In] bool StateClicked);
        /// <summary>
        /// Daily graph P and Q values are indexed doubles. Each getter and setter pair shares one
        /// DispId (325 for P, 326 for Q), in the same way as Properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(325)]
        double get_DailyGraphQuantsP([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Setter for the P value at Index. The valid index range is enforced by the server, not by
        /// this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(325)]
        void set_DailyGraphQuantsP([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] double Value);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(326)]
        double get_DailyGraphQuantsQ([System.Runtime.InteropServices.In] int Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(326)]
        void set_DailyGraphQuantsQ([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] double Value);
        /// <summary>
        /// Links a consuming object by ID with a standby flag. IPowerConsumingObject.AddConsumer
        /// has the mirror signature from the other side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(332)]
        bool AddConsumingObject([System.Runtime.InteropServices.In] int ConsumingObjectId, [System.Runtime.InteropServices.In] bool IsStandby);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(333)]
        bool DeleteConsumingObject([System.Runtime.InteropServices.In] int ConsumingObjectId);
        /// <summary>
        /// IDs and wrapped objects are read by the same index. get_ConsumingObjectIDs gives the ID
        /// to pass to DeleteConsumingObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(334)]
        int get_ConsumingObjectIDs([System.Runtime.InteropServices.In] int Index);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(335)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerConsumingObject get_ConsumingObjects([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Last vtable slot of IPowerConsumer. New members belong after it, not between existing
        /// ones.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(337)]
        void RefreshConsumingObjects();
    }

    /// <summary>
    /// Empty interface with the same IID as IPowerConsumingObject, serving the same role
    /// PowerConsumer does for IPowerConsumer. get_ConsumingObjects returns values of this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("641100F5-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerConsumingObject : IPowerConsumingObject
    {
    }

    /// <summary>
    /// Declares no base interface, unlike IPowerConsumer. Its vtable holds only the methods listed
    /// here, and it uses the same dispatchable, dual and hidden flags (4176).
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)4176)]
    [System.Runtime.InteropServices.Guid("641100F5-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerConsumingObject
    {
        /// <summary>
        /// DispIds here are numbered separately from IPowerConsumer. Post is 210 here but 203
        /// there, and 211 is Refresh here but RefreshChildren there. A late-bound caller must use
        /// the ids of the interface it actually holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(210)]
        void Post();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(211)]
        void Refresh();
        /// <summary>
        /// Mirror of IPowerConsumer.AddConsumingObject, taking the consumer's ID and a standby
        /// flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(212)]
        bool AddConsumer([System.Runtime.InteropServices.In] int ConsumerID, [System.Runtime.InteropServices.In] bool IsStandby);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(213)]
        bool DeleteConsumer([System.Runtime.InteropServices.In] int ConsumerID);
        /// <summary>
        /// Returns consumers wrapped as PowerConsumer, which closes the reference loop between the
        /// two interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(215)]
        [return:
            System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        AlleRio.PowerConsumer get_Consumers([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Last vtable slot of this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(217)]
        void RefreshConsumers();
    }
}
