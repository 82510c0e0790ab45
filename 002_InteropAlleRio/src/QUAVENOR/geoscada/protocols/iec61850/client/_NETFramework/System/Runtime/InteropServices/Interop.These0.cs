/*
 * Declares the managed view of a COM component so that .NET code can create it and call its
 * members. The interface PowerSolenoidStarter is tied to PowerSolenoidStarterClass by
 * CoClassAttribute, so C# code that writes new PowerSolenoidStarter() gets an instance of the
 * class. The runtime creates that instance as a COM object from the class GUID. Every method on
 * the class is an extern InternalCall, and the runtime supplies its body by forwarding the call to
 * that COM object, converting arguments and results by the MarshalAs, In and default COM
 * marshaling rules.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface adds no members of its own and inherits all of them from
    /// IPowerSolenoidStarter; it exists so that CoClassAttribute can name the class to create. The
    /// GUID identifies this interface to COM, and ComImportAttribute marks the type as defined in
    /// COM rather than in managed code, so the GUID must match the registered component.
    /// </summary>
    [GuidAttribute("641100D9-170B-11D7-A13A-0050BF5A903A")]
    [CoClassAttribute(typeof(PowerSolenoidStarterClass))]
    [ComImportAttribute()]
    public interface PowerSolenoidStarter : IPowerSolenoidStarter
    {
    }
    
    /// <summary>
    /// ComImportAttribute on a class makes the runtime activate it through COM, using this GUID as
    /// the class ID, so construction throws a COMException if the component is not registered on
    /// the machine. ClassInterfaceType.None means no class interface is generated, so calls reach
    /// the object only through the interfaces listed after the colon.
    /// </summary>
    [GuidAttribute("641100DA-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class PowerSolenoidStarterClass : IPowerSolenoidStarter, PowerSolenoidStarter
    {
        
        /// <summary>
        /// Late-bound IDispatch callers find each member by its DispIdAttribute value, so that
        /// value must match the component's type information. Only the value itself matters: the
        /// IDs need not be consecutive or in declaration order.
        /// </summary>
        [DispIdAttribute(203)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Post();
        
        [DispIdAttribute(204)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// The bool result uses the COM interop default for bool, which is VARIANT_BOOL rather than
        /// a four-byte Win32 BOOL.
        /// </summary>
        [DispIdAttribute(205)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowForm();
        
        [DispIdAttribute(211)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshChildren();
        
        /// <summary>
        /// SpecialNameAttribute and the get_ prefix mark this as the getter of an indexed property.
        /// C# cannot declare named properties that take parameters, so callers invoke
        /// get_ChildrenIDs(type, index) as an ordinary method. ChildTypeID picks the kind of child
        /// and Index picks one entry.
        /// </summary>
        [DispIdAttribute(212)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        /// <summary>
        /// The result is a COM interface pointer, which the runtime wraps in a runtime callable
        /// wrapper typed as PowerObject. FDefaultCollelem flags this accessor as the default
        /// collection-element member in the type information; that flag affects only late-bound
        /// callers.
        /// </summary>
        [DispIdAttribute(213)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        public virtual extern PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        [DispIdAttribute(214)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);
        
        [DispIdAttribute(215)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChild([In()] int ObjectID, [In()] bool SilentMode);
        
        [DispIdAttribute(221)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool FlashOnMap([In()] bool CheckInView);
        
        /// <summary>
        /// A System.DateTime crosses the COM boundary as an OLE Automation DATE, which is a double
        /// day count, so the returned value is limited to what that format can hold.
        /// </summary>
        [DispIdAttribute(229)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        /// <summary>
        /// FRestricted and FHidden only change how the type information presents AssignID to tools
        /// and scripting hosts. Managed code can still call it directly.
        /// </summary>
        [DispIdAttribute(232)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void AssignID([In()] int Id);
        
        [DispIdAttribute(237)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);
        
        [DispIdAttribute(239)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetTopParent();
        
        [DispIdAttribute(240)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern double CalculateUnits();
        
        /// <summary>
        /// UnmanagedType.Struct on an object parameter or result means a VARIANT. IndexOrName can
        /// therefore carry either a number or a string, and the returned object can be any
        /// VARIANT-compatible value, such as an int, a double, a string, or null for VT_EMPTY.
        /// </summary>
        [DispIdAttribute(242)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// This setter shares dispatch ID 242 with get_Properties because the two are the write and
        /// read halves of one property. Result is the value being assigned; it comes after the
        /// index argument, as COM property putters require.
        /// </summary>
        [DispIdAttribute(242)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// BStr marshaling copies the returned BSTR into a managed string and frees the native one,
        /// so callers receive an ordinary string that they do not release.
        /// </summary>
        [DispIdAttribute(243)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In()] int Index);
        
        [DispIdAttribute(249)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int GetOldOwnerID();
        
        [DispIdAttribute(256)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        
        [DispIdAttribute(257)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        
        [DispIdAttribute(259)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshOldParent();
        
        [DispIdAttribute(260)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern DateCodeRecord get_OldParentIDs([In()] int Index);
        
        /// <summary>
        /// get_TopLevelWorkCount and get_TopLevelWorks both take a WorkStatusConstants Status, and
        /// the works getter also takes an Index. A count getter followed by an indexed getter with
        /// matching filter parameters recurs for defects, works and telemetry states.
        /// </summary>
        [DispIdAttribute(272)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_TopLevelWorkCount([In()] WorkStatusConstants Status);
        
        [DispIdAttribute(273)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);
        
        [DispIdAttribute(275)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        
        [DispIdAttribute(276)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorks();
        
        [DispIdAttribute(277)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteWork([In()] int Id);
        
        /// <summary>
        /// get_DefectCount and get_Defects both take UnrepairedOnly. get_DefectByID looks up a
        /// single defect by Id and takes no filter argument.
        /// </summary>
        [DispIdAttribute(278)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_DefectCount([In()] bool UnrepairedOnly);
        
        [DispIdAttribute(279)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);
        
        [DispIdAttribute(280)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([In()] int Id);
        
        [DispIdAttribute(281)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshDefects();
        
        [DispIdAttribute(282)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        
        [DispIdAttribute(283)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteDefect([In()] int Id);
        
        [DispIdAttribute(285)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In()] int Index);
        
        [DispIdAttribute(286)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In()] int Id);
        
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates are parallel indexed getters
        /// that share the same Index parameter. Their dispatch IDs, 297 to 299, come after those of
        /// the neighbouring measure members, which does no harm because late binding matches exact
        /// values.
        /// </summary>
        [DispIdAttribute(297)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureIDs([In()] int Index);
        
        [DispIdAttribute(298)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureTypeIDs([In()] int Index);
        
        [DispIdAttribute(299)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_MeasureDates([In()] int Index);
        
        [DispIdAttribute(287)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In()] int MeasureTypeID);
        
        [DispIdAttribute(288)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);
        
        [DispIdAttribute(289)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshMeasures();
        
        [DispIdAttribute(290)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        
        [DispIdAttribute(291)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteMeasure([In()] int Id);
        
        /// <summary>
        /// ComAliasName only records that WorksTreeNode is typed as stdole.OLE_HANDLE in the type
        /// library. The value still marshals as a plain 32-bit int.
        /// </summary>
        [DispIdAttribute(293)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void RefreshWorksTree([ComAliasName("stdole.OLE_HANDLE")] [In()] int WorksTreeNode);
        
        /// <summary>
        /// get_WorkCount and get_Works take the same WorkStatusConstants filter as
        /// get_TopLevelWorkCount and get_TopLevelWorks, but they use their own dispatch IDs: 294
        /// and 295 here, against 272 and 273 there.
        /// </summary>
        [DispIdAttribute(294)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_WorkCount([In()] WorkStatusConstants Status);
        
        [DispIdAttribute(295)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);
        
        [DispIdAttribute(296)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// The ElectricCoupl members use dispatch IDs from 4394 upward, far from the rest. Late
        /// binding matches each ID exactly, so the gap carries no meaning.
        /// </summary>
        [DispIdAttribute(4394)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshElectricCoupl();
        
        [DispIdAttribute(4395)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_ElectricCouplIDs([In()] int Index);
        
        /// <summary>
        /// Like get_Children, this getter returns a PowerObject wrapper and is flagged
        /// FDefaultCollelem. AddElectricCoupl and DeleteElectricCoupl below take an ObjectID int
        /// rather than an object reference.
        /// </summary>
        [DispIdAttribute(4396)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        public virtual extern PowerObject get_ElectricCoupls([In()] int Index);
        
        [DispIdAttribute(4397)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddElectricCoupl([In()] int ObjectID);
        
        [DispIdAttribute(4398)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElectricCoupl([In()] int ObjectID);
        
        /// <summary>
        /// FileName is copied into a newly allocated BSTR for the call, and the marshaler frees
        /// that BSTR afterwards.
        /// </summary>
        [DispIdAttribute(4399)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// GetPropertiesCOM and SetPropertyCOM both take an OLE_HANDLE passed as an int. Both are
        /// marked FHidden, which hides them from object browsers but not from managed callers.
        /// </summary>
        [DispIdAttribute(4407)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetPropertiesCOM([ComAliasName("stdole.OLE_HANDLE")] [In()] int Properties, [In()] int GroupID);
        
        [DispIdAttribute(4408)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetPropertyCOM([ComAliasName("stdole.OLE_HANDLE")] [In()] int Prop, [In()] bool StateClicked);
        
        /// <summary>
        /// Switch takes a ReasonID int and returns a bool marshaled as VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(402)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool Switch([In()] int ReasonID);
        
        /// <summary>
        /// get_Switchings selects a SwitchingRecord by position, while get_SwitchingByID returns
        /// the same type looked up by Id.
        /// </summary>
        [DispIdAttribute(405)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern SwitchingRecord get_Switchings([In()] int Index);
        
        [DispIdAttribute(406)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern SwitchingRecord get_SwitchingByID([In()] int Id);
        
        /// <summary>
        /// The DateTime argument goes to the component as an OLE Automation DATE.
        /// RefreshCommutations below passes its DateTime the same way.
        /// </summary>
        [DispIdAttribute(407)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool StateByDate([In()] System.DateTime DateTime);
        
        [DispIdAttribute(409)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshCommutations([In()] System.DateTime DateTime);
        
        [DispIdAttribute(411)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_DefenceIDs([In()] int Index);
        
        [DispIdAttribute(412)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefence get_Defences([In()] int Id);
        
        [DispIdAttribute(413)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshDefences();
        
        [DispIdAttribute(414)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AddDefence([In()] int DefenceID);
        
        [DispIdAttribute(415)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteDefence([In()] int DefenceID);
        
        /// <summary>
        /// get_TelemetryStatesCount and get_TelemetryStates both take a StateType int.
        /// set_TelemetryStates shares dispatch ID 417 with the getter and takes the new Value after
        /// StateType and Index.
        /// </summary>
        [DispIdAttribute(416)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_TelemetryStatesCount([In()] int StateType);
        
        [DispIdAttribute(417)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_TelemetryStates([In()] int StateType, [In()] int Index);
        
        [DispIdAttribute(417)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_TelemetryStates([In()] int StateType, [In()] int Index, [In()] int Value);
        
        /// <summary>
        /// get_ConnectedObjectGUIDs and set_ConnectedObjectGUIDs form one indexed string property
        /// under dispatch ID 418. The setter's Value goes out as a BSTR that the marshaler
        /// allocates and frees around the call.
        /// </summary>
        [DispIdAttribute(418)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ConnectedObjectGUIDs([In()] int Index);
        
        [DispIdAttribute(418)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void set_ConnectedObjectGUIDs([In()] int Index, [In()] [MarshalAs(UnmanagedType.BStr)] string Value);
        
        /// <summary>
        /// No set_ method shares dispatch ID 419, so get_SettingTimeIndexes is a read-only indexed
        /// property.
        /// </summary>
        [DispIdAttribute(419)]
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern int get_SettingTimeIndexes([In()] int Index);
    }
}
