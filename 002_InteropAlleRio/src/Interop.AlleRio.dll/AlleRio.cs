/*
 * Declares managed wrappers for two COM classes so .NET code can create and call them through COM
 * interop. Each class is paired with an interface whose CoClass attribute names it, so code
 * writing new PowerLinearControl() gets a PowerLinearControlClass instance that COM activates by
 * the class GUID. No member has a managed body: the runtime forwards each call to the COM object,
 * converts arguments and results as the MarshalAs attributes say, and turns a failing HRESULT into
 * an exception. Indexed reads appear as get_/set_ accessor methods, and the objects they return
 * are further COM wrappers such as PowerObject, PowerWork, PowerDefect and PowerMeasure.
 */
namespace AlleRio {
    /// <summary>
    /// The interface adds no members of its own; all of them come from IPowerLinearControl.
    /// ComImport plus CoClass lets the compiler accept new on this interface and instantiate
    /// PowerLinearControlClass instead. The GUID here is the interface identifier and must match
    /// the type library, or the runtime's QueryInterface for it fails.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.CoClass(typeof(PowerLinearControlClass)), System.Runtime.InteropServices.Guid("641100C5-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerLinearControl : IPowerLinearControl {
    }

    /// <summary>
    /// ComImport makes the runtime create the object through COM using this GUID as the class
    /// identifier, instead of running a managed constructor. ClassInterfaceType.None stops the
    /// runtime from generating a class interface, so members are reached only through the
    /// interfaces listed. If the GUID is not a registered class, creation throws a COMException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("641100C6-170B-11D7-A13A-0050BF5A903A")]
    public class PowerLinearControlClass : IPowerLinearControl, PowerLinearControl {
        /// <summary>
        /// InternalCall with no body tells the runtime to route the call to the COM object. The
        /// DispId is the dispatch identifier late-bound callers use and must equal the type library
        /// entry. Post takes nothing and returns nothing, so failure shows up only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(203)]
        public virtual extern void Post();
        /// <summary>
        /// Refresh here is dispatch member 204, while Refresh in PowerMeasureClass is 208. The two
        /// same-named methods are therefore separate dispatch members, and a late-bound call by
        /// number must use the one for the object's type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(204)]
        public virtual extern void Refresh();
        /// <summary>
        /// The bool result crosses from a COM boolean, which by default in COM interop is
        /// VARIANT_BOOL: native -1 arrives as true and 0 as false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(205)]
        public virtual extern bool ShowForm();
        /// <summary>
        /// This is a separate dispatch member (211) from Refresh (204); the wrapper only forwards
        /// the call, and whatever each one reloads is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(211)]
        public virtual extern void RefreshChildren();
        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of an indexed property named
        /// ChildrenIDs, taking a child type and an index. The enum crosses as its underlying
        /// integer. Nothing on the managed side checks the index, so what an out-of-range value
        /// does is left entirely to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(212)]
        public virtual extern int get_ChildrenIDs([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// FDefaultCollelem flags this accessor in the type library as the default collection
        /// element, so late-bound languages can index the object without naming the member. The
        /// returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// PowerObject, and a null pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(213), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// ChildTypeID uses the same PowerObjectTypesConstants enum as get_ChildrenIDs,
        /// get_Children and SupportsChildren, so a single enum value can be passed to all four. The
        /// result is marshaled as an interface pointer and wrapped as a PowerObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// Both arguments are In and passed by value, and SilentMode crosses as a COM boolean.
        /// Unlike DeleteWork, DeleteDefect and DeleteMeasure, this returns void, so no bool result
        /// is available here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(215)]
        public virtual extern void DeleteChild([System.Runtime.InteropServices.In] int ObjectID, [System.Runtime.InteropServices.In] bool SilentMode);
        /// <summary>
        /// CheckInView is passed through unchanged; the bool result is converted from a COM boolean
        /// like ShowForm's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(221)]
        public virtual extern bool FlashOnMap([System.Runtime.InteropServices.In] bool CheckInView);
        /// <summary>
        /// A DateTime result is marshaled from a COM DATE, a double that counts days, and converted
        /// to System.DateTime by the interop layer. ForceRefresh is forwarded as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(229)]
        public virtual extern System.DateTime GetCreationDate([System.Runtime.InteropServices.In] bool ForceRefresh);
        /// <summary>
        /// FRestricted and FHidden mark this member in the type library so object browsers hide it
        /// and macro-language callers are kept from it. Early-bound managed code can still call it,
        /// because the method here is public.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(232), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void AssignID([System.Runtime.InteropServices.In] int Id);
        /// <summary>
        /// Takes the same PowerObjectTypesConstants value as AddChild and returns a COM boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(237)]
        public virtual extern bool SupportsChildren([System.Runtime.InteropServices.In] PowerObjectTypesConstants AObjectTypeID);
        /// <summary>
        /// Returns a plain int, whereas GetTopOwnerObject (257) returns an interface wrapper and
        /// GetTopOwnerName (256) a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(239)]
        public virtual extern int GetTopParent();
        /// <summary>
        /// The double result is passed back as is, with no MarshalAs attribute needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(240)]
        public virtual extern double CalculateUnits();
        /// <summary>
        /// MarshalAs Struct on an object parameter and result means both cross as VARIANTs.
        /// IndexOrName can therefore hold an int, a string or any other VARIANT-compatible value,
        /// and the result is unpacked into a boxed managed value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Properties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// set_Properties shares DispId 242 with get_Properties, which makes the two the get and
        /// put halves of one indexed property. Result carries the new value and, like the index,
        /// crosses as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(242)]
        public virtual extern void set_Properties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        /// <summary>
        /// The BSTR result is copied into a managed string, and the interop layer frees the native
        /// BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(243)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Returns a plain int with no marshaling attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(249)]
        public virtual extern int GetOldOwnerID();
        /// <summary>
        /// The result is marshaled as a BSTR and converted to a managed string, as in
        /// get_PropertyNames.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        /// <summary>
        /// The result is an interface pointer wrapped as a PowerObject, the same wrapper type that
        /// get_Children returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        /// <summary>
        /// A void call with no arguments; failure surfaces only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(259)]
        public virtual extern void RefreshOldParent();
        /// <summary>
        /// DateCodeRecord is returned by value as a struct with no MarshalAs attribute, so its
        /// managed layout must match the native record exactly, or its fields arrive shifted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(260)]
        public virtual extern DateCodeRecord get_OldParentIDs([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// WorkStatusConstants crosses as its underlying integer. get_TopLevelWorks takes the same
        /// status first and then an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(272)]
        public virtual extern int get_TopLevelWorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);
        /// <summary>
        /// The index comes after the status here, so callers must keep that argument order; the
        /// result is wrapped as PowerWork.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Takes no arguments and returns the result as a PowerWork interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        /// <summary>
        /// A separate dispatch member (276) from Refresh and RefreshChildren.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(276)]
        public virtual extern void RefreshWorks();
        /// <summary>
        /// Returns a COM boolean, which differs from DeleteChild's void result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(277)]
        public virtual extern bool DeleteWork([System.Runtime.InteropServices.In] int Id);
        /// <summary>
        /// UnrepairedOnly crosses as a COM boolean. get_Defects takes the same flag, but as its
        /// second argument after the index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(278)]
        public virtual extern int get_DefectCount([System.Runtime.InteropServices.In] bool UnrepairedOnly);
        /// <summary>
        /// The argument order is Index then UnrepairedOnly, the reverse of get_Works and
        /// get_TopLevelWorks, where the filter comes first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool UnrepairedOnly);
        /// <summary>
        /// Looks up by Id rather than by position; the interface pointer is wrapped as PowerDefect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([System.Runtime.InteropServices.In] int Id);
        /// <summary>
        /// A void call with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(281)]
        public virtual extern void RefreshDefects();
        /// <summary>
        /// Takes no arguments and returns the result as a PowerDefect wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        /// <summary>
        /// Returns a COM boolean, converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(283)]
        public virtual extern bool DeleteDefect([System.Runtime.InteropServices.In] int Id);
        /// <summary>
        /// Positional access with no filter argument, unlike the defect and work accessors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// The Id-based counterpart of get_Measures, returning a PowerMeasure wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In] int Id);
        /// <summary>
        /// Returns an int for each index, parallel in form to get_MeasureTypeIDs and
        /// get_MeasureDates, each of which also takes a single int index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(297)]
        public virtual extern int get_MeasureIDs([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Same index-only signature as get_MeasureIDs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(298)]
        public virtual extern int get_MeasureTypeIDs([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// The DateTime result is converted from a COM DATE, as in GetCreationDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(299)]
        public virtual extern System.DateTime get_MeasureDates([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Takes a type id rather than a position; compare GetMeasuresByType, which adds an index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In] int MeasureTypeID);
        /// <summary>
        /// The second int is an index within the given measure type. Both are plain In integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In] int MeasureTypeID, [System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// A void call with no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(289)]
        public virtual extern void RefreshMeasures();
        /// <summary>
        /// Takes no arguments and returns the result as a PowerMeasure wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        /// <summary>
        /// Returns a COM boolean, like DeleteWork and DeleteDefect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(291)]
        public virtual extern bool DeleteMeasure([System.Runtime.InteropServices.In] int Id);
        /// <summary>
        /// FHidden keeps this member out of object browsers. The ComAliasName only tags the int as
        /// stdole.OLE_HANDLE in the type library; on the managed side it is an ordinary 32-bit
        /// integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(293), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void RefreshWorksTree([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        /// <summary>
        /// Unlike get_TopLevelWorkCount (272), this is dispatch member 294. Both take a
        /// WorkStatusConstants value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(294)]
        public virtual extern int get_WorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);
        /// <summary>
        /// Status first, then index, matching get_TopLevelWorks.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// WorkClassesConstants crosses as its underlying integer, and the result is wrapped as
        /// PowerWork.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([System.Runtime.InteropServices.In] WorkClassesConstants WorkClass);
        /// <summary>
        /// The DispId is written in hex. 0x112A is 4394, and the electric-coupling members run
        /// 0x112A through 0x112E, with ExportXML at 0x112F.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x112A)]
        public virtual extern void RefreshElectricCoupl();
        /// <summary>
        /// Dispatch member 0x112B, or 4395. It takes an index and returns an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(0x112B)]
        public virtual extern int get_ElectricCouplIDs([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Like get_Children, this accessor carries FDefaultCollelem. It takes only an index and
        /// returns a PowerObject wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem), System.Runtime.InteropServices.DispId(0x112C)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Takes an int identifier and returns void, unlike AddChild, which returns a new object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x112D)]
        public virtual extern void AddElectricCoupl([System.Runtime.InteropServices.In] int ObjectID);
        /// <summary>
        /// Takes an int identifier, returns void, and reports failure only through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x112E)]
        public virtual extern void DeleteElectricCoupl([System.Runtime.InteropServices.In] int ObjectID);
        /// <summary>
        /// FileName is marshaled as a BSTR. The file handling happens inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x112F)]
        public virtual extern void ExportXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// 0x1137 is 4407. The member is hidden, and Properties is tagged as an OLE_HANDLE but
        /// passed as a 32-bit int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x1137), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void GetPropertiesCOM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.In] int GroupID);
        /// <summary>
        /// 0x1138 is 4408, the member after GetPropertiesCOM. Prop crosses as a 32-bit handle
        /// value, and StateClicked as a COM boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x1138), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetPropertyCOM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.In] bool StateClicked);
        /// <summary>
        /// 0x19D is 413. The result is an interface pointer wrapped as PowerFactorRegulator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0x19D)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerFactorRegulator GetHVFactorRegulator();
    }
    /// <summary>
    /// This is an empty interface inheriting IPowerMeasure. Its CoClass attribute lets new
    /// PowerMeasure() create a PowerMeasureClass instance.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.CoClass(typeof(PowerMeasureClass)), System.Runtime.InteropServices.Guid("641100EB-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerMeasure : IPowerMeasure {
    }

    /// <summary>
    /// This follows the same pattern as PowerLinearControlClass. ComImport with this GUID as the
    /// class identifier, and no generated class interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("641100EC-170B-11D7-A13A-0050BF5A903A")]
    public class PowerMeasureClass : IPowerMeasure, PowerMeasure {
        /// <summary>
        /// An indexed getter whose BSTR result is converted to a managed string. get_ValueUnits
        /// takes the same kind of int index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(209)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ValueNames([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Same index and BSTR conversion as get_ValueNames, at DispId 210.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(210)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_ValueUnits([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Dispatch member 207. This differs from Post in PowerLinearControlClass (203), so
        /// late-bound calls by number must be specific to the type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(207)]
        public virtual extern void Post();
        /// <summary>
        /// Dispatch member 208, where the linear-control Refresh is 204.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(208)]
        public virtual extern void Refresh();
    }
}
