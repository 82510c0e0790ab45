/*
 * Gives .NET code a typed way to create and call one COM class. The PowerDisconnector interface
 * carries a CoClass link to PowerDisconnectorClass, so C# code can write new PowerDisconnector()
 * to activate the COM class registered under the class's GUID, and it gets back a runtime-callable
 * wrapper typed as the interface. PowerDisconnectorClass has no managed method bodies: every
 * member is an extern InternalCall, so each call is marshaled into the COM object and its result
 * is marshaled back. The members take IDs, indexes, flags, dates and type constants and return
 * counts, IDs, strings, dates, records or further interface objects, with get_/set_ pairs that
 * share a DispId forming indexed properties.
 */
namespace AlleRio {
    
    
    /// <summary>
    /// ComImport with a GUID declares an existing COM interface rather than defining a new one. The
    /// CoClass attribute is what makes new PowerDisconnector() compile and construct
    /// PowerDisconnectorClass. The interface adds no members of its own, so everything callable
    /// through it is inherited from IPowerDisconnector.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("641100D3-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(PowerDisconnectorClass))]
    public interface PowerDisconnector : IPowerDisconnector {
    }
    
    /// <summary>
    /// This GUID is the class identifier used for activation and differs from the interface GUID
    /// above. ComImport makes constructing the class create the underlying COM object.
    /// ClassInterfaceType.None suppresses a generated class interface, so COM clients reach the
    /// object only through the interfaces it lists.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("641100D4-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerDisconnectorClass : IPowerDisconnector, PowerDisconnector {
        #region IPowerDisconnector Members

        /// <summary>
        /// InternalCall plus extern means the runtime forwards the call to the COM object, and a
        /// failing HRESULT surfaces in .NET as an exception rather than a return code. The DispId
        /// is the identifier late-bound IDispatch callers use, so changing it breaks those callers
        /// even though early-bound calls keep working.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void Post();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// The bool result crosses as a COM VARIANT_BOOL, so 0 arrives as false and the COM true
        /// value of -1 arrives as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern bool ShowForm();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern void RefreshChildren();
        
        /// <summary>
        /// SpecialName plus the get_ prefix marks this as the getter of a two-argument indexed
        /// property. The value is chosen by a child type constant and a position, so
        /// get_ChildrenIDs(t, i) asks for entry i among children of type t. No managed range check
        /// exists, so any Index reaches the COM object unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes the same two selectors as get_ChildrenIDs but returns the child as a PowerObject
        /// interface instead of its ID. TypeLibFunc 256 is FDefaultCollelem, which marks this in
        /// the type library as the default collection element accessor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(256)))]
        public virtual extern PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The new child comes back as an interface pointer wrapped in PowerObject, and a null
        /// pointer from the COM side arrives as null. Check for null before calling members on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// Both arguments are in-only. The bool crosses as VARIANT_BOOL, so passing true for
        /// SilentMode sends -1 to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectID, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        
        /// <summary>
        /// DateTime is marshaled as an OLE Automation DATE, a double that counts days and holds the
        /// time of day as its fraction. For example, a fraction of 0.5 marks noon. ForceRefresh
        /// travels as a VARIANT_BOOL like the other flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual extern System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
        
        /// <summary>
        /// TypeLibFunc 65 combines FRestricted (1) and FHidden (64). The type library therefore
        /// hides this member from browsers and restricts it from macro-language use, yet it stays
        /// callable from .NET like any other member here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]        [System.Runtime.InteropServices.DispIdAttribute(232)]
        public virtual extern void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual extern bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);
        
        /// <summary>
        /// Returns a plain int, while GetTopOwnerObject returns an interface. Callers wanting the
        /// object itself use that member instead of resolving this number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern int GetTopParent();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(240)]
        public virtual extern double CalculateUnits();
        
        /// <summary>
        /// UnmanagedType.Struct on an object means a VARIANT. IndexOrName may be an int, which
        /// crosses as VT_I4, or a string, which crosses as VT_BSTR. The result is whatever VARIANT
        /// type the COM object returns, boxed into object, so callers must cast it according to the
        /// property they asked for.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Properties([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Shares DispId 242 with get_Properties, so the two form one read-write indexed property.
        /// A late-bound caller picks the direction with the get or put flag, not a separate id.
        /// Result is the value to store and is also passed as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(242)]
        public virtual extern void set_Properties([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// The BSTR result is turned into a managed string. No setter shares DispId 243, so
        /// property names are read-only here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual extern int GetOldOwnerID();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        
        /// <summary>
        /// Where GetTopOwnerName returns the owner's name as a string, this returns the owner
        /// itself as a PowerObject interface, or null if the COM side returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(259)]
        public virtual extern void RefreshOldParent();
        
        /// <summary>
        /// DateCodeRecord is returned by value through the same InternalCall path, so its managed
        /// layout must match what the COM object writes for the fields to read correctly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(260)]
        public virtual extern DateCodeRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Status filters the count, and get_TopLevelWorks takes the same Status, so a count read
        /// for one status bounds indexes used with that same status only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(272)]
        public virtual extern int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        
        /// <summary>
        /// The Index is interpreted within the set chosen by Status, so mixing a count for one
        /// status with an index for another reads from a different set.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Gets the created work back as a PowerWork interface instead of an ID, so no follow-up
        /// lookup is needed to reach it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(276)]
        public virtual extern void RefreshWorks();
        
        /// <summary>
        /// Unlike DeleteChild, which returns nothing and takes a silent flag, this reports its
        /// outcome as a bool. The same holds for DeleteDefect, DeleteMeasure and DeleteDefence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(277)]
        public virtual extern bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// UnrepairedOnly switches which defects are counted. The same flag on get_Defects must
        /// match for the count to bound its indexes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(278)]
        public virtual extern int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// Argument order here is Index first and the flag second, the reverse of get_DefectCount's
        /// single flag and of the Status-first work getters. Positional calls must follow this
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// Looks up a defect by its ID rather than by position, so it needs no flag and does not
        /// depend on the filtered ordering used by get_Defects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(281)]
        public virtual extern void RefreshDefects();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(283)]
        public virtual extern bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Selects a measure by position only, with no type or status filter, unlike the paired
        /// work and defect getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// This, get_MeasureTypeIDs and get_MeasureDates each take only an Index and return an ID,
        /// a type ID and a date respectively. Their DispIds run 297 to 299 while the next member
        /// uses 287, since dispatch ids need only be unique, not ordered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(297)]
        public virtual extern int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(298)]
        public virtual extern int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(299)]
        public virtual extern System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes only a type and returns a single measure. GetMeasuresByType adds an Index to walk
        /// through several measures of the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(289)]
        public virtual extern void RefreshMeasures();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(291)]
        public virtual extern bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// ComAliasName records that the int stands for stdole.OLE_HANDLE, a handle, rather than an
        /// ID or count. The marshaler still passes it as a plain 32-bit integer. TypeLibFunc 64 is
        /// FHidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        public virtual extern void RefreshWorksTree([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// The all-works counterpart of get_TopLevelWorkCount, filtered by the same
        /// WorkStatusConstants. It pairs with get_Works the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(294)]
        public virtual extern int get_WorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Selects by WorkClassesConstants rather than by status or index and returns a single
        /// PowerWork interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// DispIds jump into the 4394 to 4408 range for the coupling, export and COM-property
        /// members. Each remains unique within the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        public virtual extern void RefreshElectricCoupl();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        public virtual extern int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns a PowerObject at a position, matching get_ElectricCouplIDs by index. It is also
        /// flagged FDefaultCollelem (256) like get_Children.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(256)))]
        public virtual extern PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Takes the ID of an existing object and returns nothing, unlike AddChild, which creates
        /// and returns a new object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        public virtual extern void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        public virtual extern void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectID);
        
        /// <summary>
        /// FileName is marshaled as a BSTR. Any failure the COM object reports while writing
        /// surfaces as an exception, because there is no return value to check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        public virtual extern void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Hidden from the type library (FHidden, 64). Properties is an OLE_HANDLE passed as a
        /// 32-bit int, and GroupID is a plain int, both in-only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        public virtual extern void GetPropertiesCOM([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);
        
        /// <summary>
        /// Also hidden. Prop is a handle rather than a property name or index, and StateClicked
        /// crosses as VARIANT_BOOL, so true is sent as -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        public virtual extern bool SetPropertyCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);
        
        /// <summary>
        /// ReasonID is passed as a plain int, and the bool result reports the outcome from the COM
        /// side, converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(402)]
        public virtual extern bool Switch([System.Runtime.InteropServices.InAttribute()] int ReasonID);
        
        /// <summary>
        /// Returns a SwitchingRecord by value at a position. get_SwitchingByID returns the same
        /// record type looked up by ID instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(405)]
        public virtual extern SwitchingRecord get_Switchings([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(406)]
        public virtual extern SwitchingRecord get_SwitchingByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// The DateTime argument crosses as an OLE Automation DATE, so any time-of-day part is sent
        /// as the fractional day.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(407)]
        public virtual extern bool StateByDate([System.Runtime.InteropServices.InAttribute()] System.DateTime DateTime);
        
        /// <summary>
        /// Takes a DateTime, unlike the other Refresh members, which take no arguments. The value
        /// is sent as an OLE Automation DATE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(409)]
        public virtual extern void RefreshCommutations([System.Runtime.InteropServices.InAttribute()] System.DateTime DateTime);
        
        /// <summary>
        /// Reads a defence ID by position. The indexed getter get_Defences takes a parameter named
        /// Id instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(411)]
        public virtual extern int get_DefenceIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The parameter is named Id even though the property name is plural. Callers must pass
        /// whatever value the COM object expects here, not assume it is a position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(412)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefence get_Defences([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(413)]
        public virtual extern void RefreshDefences();
        
        /// <summary>
        /// Takes an existing defence ID and returns nothing. DeleteDefence takes the same kind of
        /// ID and reports its outcome as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(414)]
        public virtual extern void AddDefence([System.Runtime.InteropServices.InAttribute()] int DefenceID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.InteropServices.DispIdAttribute(415)]
        public virtual extern bool DeleteDefence([System.Runtime.InteropServices.InAttribute()] int DefenceID);
        
        /// <summary>
        /// StateType selects which set of telemetry states is counted. The count applies to indexes
        /// used with the same StateType in get_TelemetryStates.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(416)]
        public virtual extern int get_TelemetryStatesCount([System.Runtime.InteropServices.InAttribute()] int StateType);
        
        /// <summary>
        /// Shares DispId 417 with set_TelemetryStates, so the two form one read-write indexed
        /// property addressed by StateType and Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(417)]
        public virtual extern int get_TelemetryStates([System.Runtime.InteropServices.InAttribute()] int StateType, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Value is the new state written at the StateType and Index position. All three ints are
        /// in-only, and nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(417)]
        public virtual extern  void set_TelemetryStates([System.Runtime.InteropServices.InAttribute()] int StateType, [System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] int Value);
        
        /// <summary>
        /// Shares DispId 418 with set_ConnectedObjectGUIDs. The value is a BSTR turned into a
        /// managed string and is not parsed into a Guid on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(418)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ConnectedObjectGUIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Writes Value as a BSTR at Index. Since it is a plain string, the managed side performs
        /// no GUID format check before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(418)]
        public virtual extern  void set_ConnectedObjectGUIDs([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// Read-only: no setter shares DispId 419. It returns an int at the given Index straight
        /// from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]        [System.Runtime.CompilerServices.SpecialNameAttribute()]        [System.Runtime.InteropServices.DispIdAttribute(419)]
        public virtual extern int get_SettingTimeIndexes([System.Runtime.InteropServices.InAttribute()] int Index);

        #endregion
    }
}
