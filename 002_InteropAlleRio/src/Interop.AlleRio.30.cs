/*
 * Declares .NET bindings for two COM classes, so managed code can create these COM objects and
 * call them without writing its own implementations. Each of the two follows one pattern: an empty
 * interface marked ComImport and CoClass that inherits the real interface, and a ComImport class
 * whose extern InternalCall methods the runtime forwards to the COM object registered under that
 * class's Guid. C# cannot declare properties that take arguments, so indexed COM properties appear
 * as get_ and set_ methods marked SpecialName, and a getter and setter pair shares one DispId.
 * Neither class has fields, so all state lives in the COM server, and a failing HRESULT from any
 * call surfaces in .NET as an exception instead of a return value. Most members come in families
 * for one collection: a count or ID getter, an indexed or by-ID getter, and Refresh, Add and
 * Delete methods.
 */
namespace AlleRio {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// This interface adds no members and inherits everything from IPowerSubStation.
    /// CoClassAttribute lets C# code write new PowerSubStation(), which constructs a
    /// PowerSubStationClass and hands it back typed as this interface. The Guid here identifies the
    /// interface and differs from the class Guid below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(PowerSubStationClass))]
    [System.Runtime.InteropServices.GuidAttribute("64110091-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerSubStation : IPowerSubStation {
    }
    
    /// <summary>
    /// Runtime-callable wrapper type: ComImport plus the Guid make the CLR activate the COM class
    /// with that CLSID when this class is constructed. ClassInterfaceType.None means no extra class
    /// interface is generated, so clients reach the object through IPowerSubStation or
    /// PowerSubStation. Every method is virtual extern, and because the names match, each one also
    /// serves as the implicit implementation of the same-named interface member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("64110092-170B-11D7-A13A-0050BF5A903A")]
    public class PowerSubStationClass : IPowerSubStation, PowerSubStation {
        
        /// <summary>
        /// DispId 203 is the dispatch identifier the server expects when this member is called
        /// late-bound through IDispatch. InternalCall tells the CLR that no managed body exists and
        /// that the call goes to the COM object. If a DispId is changed here but not in the server,
        /// late-bound calls reach a different member or fail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        public virtual extern void Post();
        
        /// <summary>
        /// Refresh takes no arguments and returns nothing, so its whole effect is inside the COM
        /// object. The narrower Refresh methods below (children, works, defects, measures,
        /// couplings) each have their own DispId, and nothing in these signatures ties this call to
        /// them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// By default COM interop marshals a bool return as VARIANT_BOOL, so VARIANT_TRUE (-1)
        /// arrives as true and VARIANT_FALSE (0) as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        public virtual extern bool ShowForm();
        
        /// <summary>
        /// RefreshChildren (211) is part of the child-collection members, together with
        /// get_ChildrenIDs (212), get_Children (213), AddChild (214) and DeleteChild (215).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern void RefreshChildren();
        
        /// <summary>
        /// Getter of a parameterized COM property: the get_ prefix with SpecialName marks it as a
        /// property accessor, and the child type and index are passed as ordinary in-only
        /// arguments. Index and the returned ID both cross as 32-bit signed integers. get_Children
        /// takes the same (ChildTypeID, Index) pair and returns an object where this returns an ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern int get_ChildrenIDs([System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// FDefaultCollelem marks this getter in the type library as the default collection element
        /// accessor, which late-bound clients reach through default indexing. The return crosses as
        /// a COM interface pointer wrapped as a PowerObject. Marshal.ReleaseComObject can release
        /// that wrapper's reference early instead of waiting for garbage collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        public virtual extern PowerObject get_Children([System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// The only input is the child type constant, and the new child comes back as a PowerObject
        /// wrapper. SupportsChildren takes a value of the same PowerObjectTypesConstants enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern PowerObject AddChild([System.Runtime.InteropServices.In()] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// The child to delete is identified by its 32-bit ObjectID, not by index or by object
        /// reference. SilentMode crosses as VARIANT_BOOL. DeleteWork, DeleteDefect and
        /// DeleteMeasure return a bool, but this method returns nothing, so errors show up only as
        /// exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern void DeleteChild([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int ObjectID, [System.Runtime.InteropServices.In()] bool SilentMode);
        
        /// <summary>
        /// Both the CheckInView argument and the result are bools that cross as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern bool FlashOnMap([System.Runtime.InteropServices.In()] bool CheckInView);
        
        /// <summary>
        /// A System.DateTime return is marshaled by default from an OLE Automation DATE.
        /// ForceRefresh is the only input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        public virtual extern System.DateTime GetCreationDate([System.Runtime.InteropServices.In()] bool ForceRefresh);
        
        /// <summary>
        /// The type library flags this method FRestricted and FHidden: object browsers hide it and
        /// macro languages may not call it. Early-bound C# calls through this class still compile
        /// and run.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void AssignID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Id);
        
        /// <summary>
        /// Takes the same PowerObjectTypesConstants enum that AddChild, get_Children and
        /// get_ChildrenIDs use for their child type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        public virtual extern bool SupportsChildren([System.Runtime.InteropServices.In()] PowerObjectTypesConstants AObjectTypeID);
        
        /// <summary>
        /// Returns a 32-bit integer rather than an object. GetTopOwnerObject (257) returns a
        /// PowerObject and GetTopOwnerName (256) returns a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        public virtual extern int GetTopParent();
        
        /// <summary>
        /// Takes no input and returns a double. Like every member here, a failed call raises an
        /// exception, for example COMException or an exception type mapped from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        public virtual extern double CalculateUnits();
        
        /// <summary>
        /// get_Properties and set_Properties share DispId 242 because they are the get and put
        /// halves of one COM property. UnmanagedType.Struct on object means VARIANT, so the key may
        /// be a number or a text: a boxed int 3 crosses as VT_I4 holding 3, and a C# string crosses
        /// as VT_BSTR. The returned VARIANT becomes the CLR type that matches its variant type, so
        /// callers must cast or test the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        public virtual extern object get_Properties([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Writes Result under the key IndexOrName, and both arguments go across as VARIANTs. A
        /// null reference for either argument is marshaled as VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        public virtual extern void set_Properties([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// Takes only a 32-bit Index, while get_Properties also accepts a name. The BStr result
        /// arrives as a .NET string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        public virtual extern string get_PropertyNames([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// Takes no arguments and returns a 32-bit ID rather than an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        public virtual extern int GetOldOwnerID();
        
        /// <summary>
        /// Covers the same top owner as GetTopOwnerObject (257) but returns a BStr marshaled to
        /// string in place of an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        public virtual extern string GetTopOwnerName();
        
        /// <summary>
        /// The interface-pointer result is wrapped as a PowerObject, the type that get_Children and
        /// get_ElectricCoupls also return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        public virtual extern PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// RefreshOldParent (259) is declared just before get_OldParentIDs (260).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        public virtual extern void RefreshOldParent();
        
        /// <summary>
        /// The return has no MarshalAs, so DateCodeRecord crosses the boundary according to that
        /// type's own declaration. As a SpecialName get_ method, this is the getter of a property
        /// indexed by a 32-bit Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        public virtual extern DateCodeRecord get_OldParentIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// The count takes a WorkStatusConstants Status. get_TopLevelWorks takes the same Status
        /// followed by an Index, and the pattern repeats with get_WorkCount (294) and get_Works
        /// (295).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        public virtual extern int get_TopLevelWorkCount([System.Runtime.InteropServices.In()] WorkStatusConstants Status);
        
        /// <summary>
        /// Status comes first and Index second. The result is a COM interface pointer wrapped as
        /// PowerWork.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        public virtual extern PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In()] WorkStatusConstants Status, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// Takes no arguments and returns the created work as a PowerWork wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        public virtual extern PowerWork AddWork();
        
        /// <summary>
        /// RefreshWorks (276) sits between AddWork (275) and DeleteWork (277) in the dispatch
        /// numbering.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        public virtual extern void RefreshWorks();
        
        /// <summary>
        /// Identifies the work by a 32-bit Id and returns a VARIANT_BOOL result as bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        public virtual extern bool DeleteWork([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Id);
        
        /// <summary>
        /// UnrepairedOnly is a bool filter. get_Defects takes the same flag, so the two can be
        /// called with matching filters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        public virtual extern int get_DefectCount([System.Runtime.InteropServices.In()] bool UnrepairedOnly);
        
        /// <summary>
        /// The argument order is Index first and then UnrepairedOnly, the reverse of the work
        /// getters, which put their filter first. Because int and bool are distinct types, swapping
        /// them at a call site does not compile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        public virtual extern PowerDefect get_Defects([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index, [System.Runtime.InteropServices.In()] bool UnrepairedOnly);
        
        /// <summary>
        /// Looks a defect up by its 32-bit Id rather than by position. Like get_Defects, it is the
        /// getter of an indexed COM property and so appears as a method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        public virtual extern PowerDefect get_DefectByID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Id);
        
        /// <summary>
        /// RefreshDefects (281) belongs to the defect family, which runs from get_DefectCount (278)
        /// through DeleteDefect (283).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        public virtual extern void RefreshDefects();
        
        /// <summary>
        /// Takes no arguments and returns the created defect as a PowerDefect wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        public virtual extern PowerDefect AddDefect();
        
        /// <summary>
        /// Identifies the defect by a 32-bit Id and returns a bool marshaled from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        public virtual extern bool DeleteDefect([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Id);
        
        /// <summary>
        /// Reads a measure by position. get_MeasureByID (286) reads one by ID, and both return a
        /// PowerMeasure interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        public virtual extern PowerMeasure get_Measures([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// Takes one 32-bit Id and returns the matching measure as a PowerMeasure wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        public virtual extern PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Id);
        
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates (297 to 299) take a plain int
        /// Index without MarshalAs. A C# int is 32 bits, so it crosses as the same four-byte value
        /// as the I4-marked parameters elsewhere.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        public virtual extern int get_MeasureIDs([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Returns a 32-bit value, the same type as the MeasureTypeID argument of GetMeasureByType
        /// and GetMeasuresByType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        public virtual extern int get_MeasureTypeIDs([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// The DateTime result is marshaled from an OLE Automation DATE by default, like
        /// GetCreationDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        public virtual extern System.DateTime get_MeasureDates([System.Runtime.InteropServices.In()] int Index);
        
        /// <summary>
        /// Takes only a type ID and returns one PowerMeasure. GetMeasuresByType takes the same type
        /// ID plus an Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        public virtual extern PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int MeasureTypeID);
        
        /// <summary>
        /// Both arguments cross as 32-bit integers: the type ID first, then the position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        public virtual extern PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int MeasureTypeID, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// RefreshMeasures (289) is declared between GetMeasuresByType (288) and AddMeasure (290).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        public virtual extern void RefreshMeasures();
        
        /// <summary>
        /// Takes no arguments and returns the created measure as a PowerMeasure wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        public virtual extern PowerMeasure AddMeasure();
        
        /// <summary>
        /// Identifies the measure by a 32-bit Id and returns a bool marshaled from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        public virtual extern bool DeleteMeasure([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Id);
        
        /// <summary>
        /// FHidden keeps this method out of type-library browsers. ComAliasName records that the
        /// type library declares the argument as stdole.OLE_HANDLE, and here it is passed as a raw
        /// int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void RefreshWorksTree([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// Same Status-keyed count as get_TopLevelWorkCount, at DispId 294. get_Works (295) takes
        /// the same Status plus an Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        public virtual extern int get_WorkCount([System.Runtime.InteropServices.In()] WorkStatusConstants Status);
        
        /// <summary>
        /// The argument order matches get_TopLevelWorks: Status first, then a 32-bit Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        public virtual extern PowerWork get_Works([System.Runtime.InteropServices.In()] WorkStatusConstants Status, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// Takes WorkClassesConstants, a different enum from the WorkStatusConstants used by the
        /// work counts and lists. Passing one where the other is expected needs an explicit cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        public virtual extern PowerWork GetLastWork([System.Runtime.InteropServices.In()] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// RefreshElectricCoupl starts a group numbered 4394 to 4399, with 4407 and 4408 after it,
        /// well above the 203 to 299 range of the other members. The server fixes these numbers,
        /// and they must stay as written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        public virtual extern void RefreshElectricCoupl();
        
        /// <summary>
        /// Returns the 32-bit ID at a 32-bit Index. It is the ID counterpart of get_ElectricCoupls
        /// (4396).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        public virtual extern int get_ElectricCouplIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// This is the second member of this class flagged FDefaultCollelem, after get_Children.
        /// Both return a PowerObject interface wrapper for an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// Takes an existing 32-bit ObjectID and returns nothing, unlike AddChild, AddWork,
        /// AddDefect and AddMeasure, which return a new object wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        public virtual extern void AddElectricCoupl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int ObjectID);
        
        /// <summary>
        /// Takes the same 32-bit ObjectID as AddElectricCoupl and returns nothing, so errors show
        /// up only as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        public virtual extern void DeleteElectricCoupl([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int ObjectID);
        
        /// <summary>
        /// FileName is converted to a BSTR for the call. A null string is passed as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        public virtual extern void ExportXML([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Hidden from type-library browsers. Both arguments are 32-bit values, and ComAliasName
        /// marks the first as an OLE_HANDLE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void GetPropertiesCOM([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int GroupID);
        
        /// <summary>
        /// Hidden like GetPropertiesCOM. It takes an OLE_HANDLE as int and a VARIANT_BOOL, and
        /// returns a VARIANT_BOOL as bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetPropertyCOM([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.In()] bool StateClicked);
    }
    
    /// <summary>
    /// Follows the same pattern as PowerSubStation: no members of its own, everything inherited
    /// from IPowerSubStation's counterpart IPowerSupplyContract, and new PowerSupplyContract() in
    /// C# constructs a PowerSupplyContractClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(PowerSupplyContractClass))]
    [System.Runtime.InteropServices.GuidAttribute("641100F1-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerSupplyContract : IPowerSupplyContract {
    }
    
    /// <summary>
    /// Same wrapper pattern as PowerSubStationClass. Its DispIds (210 to 225) reuse numbers that
    /// the other class also uses, such as 211 and 221. That is allowed because dispatch IDs are
    /// scoped per interface, so 211 here is RefreshAccountDevices and not RefreshChildren.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("641100F2-170B-11D7-A13A-0050BF5A903A")]
    public class PowerSupplyContractClass : IPowerSupplyContract, PowerSupplyContract {
        
        /// <summary>
        /// Returns the element at a 32-bit Index as a PowerMeter interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        public virtual extern PowerMeter get_AccountDevices([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// RefreshAccountDevices (211) comes between the getter (210) and AddAccountDevice (212).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        public virtual extern void RefreshAccountDevices();
        
        /// <summary>
        /// Takes the ID of an existing meter and returns nothing, so it receives an ID instead of
        /// returning a new object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        public virtual extern void AddAccountDevice([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int MeterID);
        
        /// <summary>
        /// Takes the same 32-bit MeterID as AddAccountDevice and returns a bool marshaled from
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        public virtual extern bool DeleteAccountDevice([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int MeterID);
        
        /// <summary>
        /// Returns a 32-bit ID for a 32-bit Index. It is the ID counterpart of get_Tariffs (216).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern int get_TariffIDs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// Returns the tariff at a 32-bit Index as a PowerTariff interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern PowerTariff get_Tariffs([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// RefreshTariffs (217) sits between get_Tariffs (216) and AddTariff (218).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(217)]
        public virtual extern void RefreshTariffs();
        
        /// <summary>
        /// Takes no arguments and returns the created tariff as a PowerTariff wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(218)]
        public virtual extern PowerTariff AddTariff();
        
        /// <summary>
        /// Identifies the tariff by a 32-bit TariffID and returns a bool marshaled from
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(219)]
        public virtual extern bool DeleteTariff([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int TariffID);
        
        /// <summary>
        /// Takes a single 32-bit argument, named Index in this signature, and returns a PowerTariff
        /// interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(220)]
        public virtual extern PowerTariff get_TariffbyID([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// get_CalcType and set_CalcType share DispId 221 as the get and put halves of one bool
        /// property indexed by a 32-bit integer. For example, set_CalcType(2, true) writes the slot
        /// at index 2, and get_CalcType(2) reads that slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern bool get_CalcType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index);
        
        /// <summary>
        /// The Value argument crosses as VARIANT_BOOL, with true sent as -1 and false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        public virtual extern void set_CalcType([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] int Index, [System.Runtime.InteropServices.In()] bool Value);
        
        /// <summary>
        /// Post and Refresh use DispIds 224 and 225 here but 203 and 204 in PowerSubStationClass.
        /// Each class's late-bound calls resolve through its own interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(224)]
        public virtual extern void Post();
        
        /// <summary>
        /// Takes no arguments and returns nothing, like PowerSubStationClass.Refresh, but it is
        /// dispatched as 225 on this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        public virtual extern void Refresh();
    }
}
