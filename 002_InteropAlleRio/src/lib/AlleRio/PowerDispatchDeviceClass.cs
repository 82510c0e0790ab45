/*
 * Declares managed bindings for one COM class and the constants it uses, so C# code can create
 * that object and call it without writing marshaling code. The interface PowerDispatchDevice
 * carries the CoClass link, so new PowerDispatchDevice() activates PowerDispatchDeviceClass
 * through its GUID and hands back a runtime callable wrapper. Each extern member of that class has
 * no managed body and is forwarded by the runtime to the COM object. The class declares no fields,
 * so every value read or written lives in the COM object. Objects it hands out, such as
 * PowerObject, PowerWork, PowerDefect and PowerMeasure, come back as COM interface pointers
 * wrapped the same way.
 */
namespace AlleRio{
    /// <summary>
    /// Serves only as a holder for nested enums, so they are named PowerCommonConstants.ObjecrSides
    /// and PowerCommonConstants.MovementStatus, and being static it can never be instantiated. Both
    /// enums default to an int underlying type, so any number the COM object returns fits them even
    /// though no member is declared.
    /// </summary>
    public static class PowerCommonConstants
    {
        // The type library's values of this enum are not in the files: a value is cast from its number.
        public enum ObjecrSides
        {
        }

        // The type library's values of this enum are not in the files: a value is cast from its number.
        public enum MovementStatus
        {
        }
    }

    /// <summary>
    /// Adds no members of its own: everything comes from IPowerDispatchDevice. The CoClass
    /// attribute is what lets C# write new PowerDispatchDevice(), which the compiler turns into
    /// creating PowerDispatchDeviceClass and casting the result to this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("641100A5-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.CoClass(typeof(PowerDispatchDeviceClass))]
    public interface PowerDispatchDevice : IPowerDispatchDevice
    {
    }

    /// <summary>
    /// ComImport means instances come from COM activation of the class GUID, not from a managed
    /// constructor body. ClassInterfaceType.None means no extra class interface is generated, so
    /// the object is reached only through the interfaces listed after the colon.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("641100A6-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerDispatchDeviceClass : IPowerDispatchDevice, PowerDispatchDevice
    {
        /// <summary>
        /// The getter and setter share DispId 200 because COM dispatch treats a property's get and
        /// put as two forms of one member. A write goes straight to the COM object, and the class
        /// keeps no copy of its own.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        public extern int Id
        {
            [System.Runtime.InteropServices.DispId(200)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(200)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only, since no setter is declared, so assigning it from C# fails to compile. Being
        /// typed as uint, a value such as 3000000000 stays positive here instead of turning
        /// negative as it would in an int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        public extern uint ModifyNum
        {
            [System.Runtime.InteropServices.DispId(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(202)]
        public extern uint TypeCode
        {
            [System.Runtime.InteropServices.DispId(202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so a failure can only surface as an exception.
        /// With default COM interop signatures, a failing HRESULT from the object is turned by the
        /// runtime into a COMException or a mapped .NET exception, and the same holds for every
        /// void member below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// The bool result crosses COM as a VARIANT_BOOL, the default for bool in COM interop, and
        /// the runtime converts it to a managed true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ShowForm();

        [System.Runtime.InteropServices.DispId(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshChildren();

        /// <summary>
        /// An indexed property from the type library, surfaced as a method because C# cannot
        /// declare a named property that takes parameters. It takes the same ChildTypeID and Index
        /// pair as get_Children, but returns an int where that one returns the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_ChildrenIDs([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// FNonBrowsable only marks the member as hidden from property browsers in the type
        /// library, and C# code can still call it. The result is marshaled as an interface pointer
        /// and wrapped, so a null pointer from COM arrives as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(213)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerObject get_Children([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// ChildTypeID is passed by value as its underlying number. The returned PowerObject is a
        /// wrapper around the COM interface pointer, not a managed copy of the object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(214)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerObject AddChild([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// Identifies the child by an int ObjectID rather than by a PowerObject reference.
        /// SilentMode crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(215)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChild([System.Runtime.InteropServices.In] int ObjectID, [System.Runtime.InteropServices.In] bool SilentMode);

        [System.Runtime.InteropServices.DispId(221)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FlashOnMap([System.Runtime.InteropServices.In] bool CheckInView);

        /// <summary>
        /// A DateTime crosses COM as an OLE Automation DATE, a floating-point count of days, so the
        /// value arrives with the precision that format carries rather than full DateTime ticks.
        /// </summary>
        [System.Runtime.InteropServices.DispId(229)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime GetCreationDate([System.Runtime.InteropServices.In] bool ForceRefresh);

        /// <summary>
        /// FRestricted and FHidden copy type-library flags that keep the member out of object
        /// browsers and macro languages. They add no check at run time, so C# code can still call
        /// it like any other member.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(232)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssignID([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// Read-only string. With no MarshalAs given, the COM interop default for strings, BSTR,
        /// applies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(233)]
        public extern string FullName
        {
            [System.Runtime.InteropServices.DispId(233)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Shares its enum parameter type with AddChild, get_Children and get_ChildrenIDs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(237)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsChildren([System.Runtime.InteropServices.In] PowerObjectTypesConstants AObjectTypeID);

        [System.Runtime.InteropServices.DispId(239)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTopParent();

        [System.Runtime.InteropServices.DispId(240)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double CalculateUnits();

        /// <summary>
        /// UnmanagedType.Struct on an object parameter or result means a VARIANT, so IndexOrName
        /// and the value can hold any VARIANT type, for example an int 3 or a string. A C# null
        /// goes across as an empty VARIANT. get_Properties and set_Properties share DispId 242
        /// because they are the read and write halves of one parameterized property.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.InteropServices.DispId(242)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object get_Properties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// The key comes first and the value to store second, matching the argument order COM uses
        /// for a parameterized property put.
        /// </summary>
        [System.Runtime.InteropServices.DispId(242)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Properties([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        /// <summary>
        /// Unlike get_Properties, it takes only an int index, and it returns a BSTR that the
        /// runtime converts to a managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(243)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_PropertyNames([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.InteropServices.DispId(245)]
        public extern int PropertyCount
        {
            [System.Runtime.InteropServices.DispId(245)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the memberless ObjecrSides enum, so a value can only be compared against numbers
        /// cast to that type, such as (PowerCommonConstants.ObjecrSides)1. Calling ToString() on it
        /// gives the number as text, because no name matches.
        /// </summary>
        [System.Runtime.InteropServices.DispId(246)]
        public extern PowerCommonConstants.ObjecrSides ObjectSide
        {
            [System.Runtime.InteropServices.DispId(246)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(249)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOldOwnerID();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(256)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetTopOwnerName();

        /// <summary>
        /// Returned as a wrapped interface pointer, so a null pointer from COM arrives as null.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(257)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerObject GetTopOwnerObject();

        [System.Runtime.InteropServices.DispId(259)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshOldParent();

        /// <summary>
        /// Returns a DateCodeRecord with no MarshalAs attribute, so the runtime's default
        /// marshaling for that type applies.
        /// </summary>
        [System.Runtime.InteropServices.DispId(260)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DateCodeRecord get_OldParentIDs([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The property has the same simple name as its nested enum type. Inside this class, a bare
        /// MovementStatus names the property, which is why the type is written in full as
        /// PowerCommonConstants.MovementStatus.
        /// </summary>
        [System.Runtime.InteropServices.DispId(268)]
        public extern PowerCommonConstants.MovementStatus MovementStatus
        {
            [System.Runtime.InteropServices.DispId(268)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes the same WorkStatusConstants filter as get_TopLevelWorks, which adds an Index
        /// after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(272)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_TopLevelWorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(273)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Like Id, the getter and setter share one DispId, and writes go straight to the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(274)]
        public extern string TransactionComment
        {
            [System.Runtime.InteropServices.DispId(274)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(274)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Returns the new work as a PowerWork wrapper around a COM interface pointer.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(275)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerWork AddWork();

        [System.Runtime.InteropServices.DispId(276)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorks();

        /// <summary>
        /// Unlike DeleteChild, which returns nothing and takes a SilentMode flag, this method takes
        /// only an Id and reports its outcome as a bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(277)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteWork([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.InteropServices.DispId(278)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_DefectCount([System.Runtime.InteropServices.In] bool UnrepairedOnly);

        /// <summary>
        /// Here Index comes first and UnrepairedOnly second, the reverse of the filter-then-index
        /// order used by get_Works and get_TopLevelWorks. Because both parameters can be passed
        /// positionally, swapped arguments of the right types would still compile.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(279)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerDefect get_Defects([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool UnrepairedOnly);

        /// <summary>
        /// Looks a defect up by its Id rather than by position, and takes no UnrepairedOnly filter.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(280)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerDefect get_DefectByID([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.InteropServices.DispId(281)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshDefects();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(282)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerDefect AddDefect();

        [System.Runtime.InteropServices.DispId(283)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteDefect([System.Runtime.InteropServices.In] int Id);

        [System.Runtime.InteropServices.DispId(284)]
        public extern int MeasureCount
        {
            [System.Runtime.InteropServices.DispId(284)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(285)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure get_Measures([System.Runtime.InteropServices.In] int Index);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(286)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates use DispIds 297 to 299 but are
        /// declared between 286 and 287. Late-bound callers match members by DispId, so the order
        /// of declarations does not change which member a DispId reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispId(297)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureIDs([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.InteropServices.DispId(298)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureTypeIDs([System.Runtime.InteropServices.In] int Index);

        [System.Runtime.InteropServices.DispId(299)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime get_MeasureDates([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// The singular GetMeasureByType takes only MeasureTypeID, while GetMeasuresByType at
        /// DispId 288 adds an Index. The two names differ by one letter, so check which one a call
        /// uses.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(287)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In] int MeasureTypeID);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(288)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In] int MeasureTypeID, [System.Runtime.InteropServices.In] int Index);

        [System.Runtime.InteropServices.DispId(289)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshMeasures();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(290)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure AddMeasure();

        [System.Runtime.InteropServices.DispId(291)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteMeasure([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// Read-only bool with no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(292)]
        public extern bool WorksTreeClearSel
        {
            [System.Runtime.InteropServices.DispId(292)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The OLE_HANDLE alias records that the type library typed WorksTreeNode as a handle, but
        /// here it is a plain 32-bit int. FHidden only hides the member from object browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(293)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorksTree([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [System.Runtime.InteropServices.DispId(294)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_WorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);

        /// <summary>
        /// Takes the same WorkStatusConstants filter as get_WorkCount, with Index after it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(295)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerWork get_Works([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(296)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerWork GetLastWork([System.Runtime.InteropServices.In] WorkClassesConstants WorkClass);

        /// <summary>
        /// The DispIds jump from the 200s to 4394 for this group. Each value must match the COM
        /// object's own numbering, or late-bound calls reach a different member or fail.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4394)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshElectricCoupl();

        [System.Runtime.InteropServices.DispId(4395)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int get_ElectricCouplIDs([System.Runtime.InteropServices.In] int Index);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(4396)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Takes an ObjectID and returns nothing, unlike AddChild, which takes a type constant and
        /// returns a PowerObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4397)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddElectricCoupl([System.Runtime.InteropServices.In] int ObjectID);

        [System.Runtime.InteropServices.DispId(4398)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElectricCoupl([System.Runtime.InteropServices.In] int ObjectID);

        /// <summary>
        /// FileName is passed as a BSTR. The method returns nothing, so a failure reported by the
        /// COM object arrives as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4399)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportXML([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Hidden member whose Properties argument is typed as an OLE_HANDLE but carried as a
        /// 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4407)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPropertiesCOM([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.In] int GroupID);

        /// <summary>
        /// Like GetPropertiesCOM, its handle argument Prop is a 32-bit int. StateClicked and the
        /// bool result cross as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4408)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertyCOM([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.In] bool StateClicked);
    }
}
