/*
 * Declares managed COM interop bindings for two components, each as a pair: an empty coclass
 * interface and a ComImport class. The interface's CoClass attribute lets C# code write `new
 * PowerAirSpan()` and receive an instance of the matching class. The class's extern InternalCall
 * members have no managed body; the runtime forwards every call to the underlying COM object.
 * Members marked SpecialName with get_/set_ prefixes are accessor halves of COM properties, many
 * taking index or filter arguments. Count getters such as get_WorkCount and get_DefectCount take
 * the same filter argument as the indexed getters they sit beside.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares no members of its own and inherits all of them from IPowerAirSpan. It exists so the
    /// CoClass attribute can route construction to PowerAirSpanClass while callers keep using the
    /// interface type.
    /// </summary>
    [Guid("64110079-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(PowerAirSpanClass))]
    [ComImport]
    public interface PowerAirSpan : IPowerAirSpan
    {
    }

    /// <summary>
    /// ClassInterfaceType.None generates no extra class interface, so members are reached through
    /// IPowerAirSpan. ComImport with this Guid makes construction call CoCreateInstance for that
    /// CLSID, which throws a COMException when the component is not registered.
    /// </summary>
    [Guid("6411007A-170B-11d7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PowerAirSpanClass : IPowerAirSpan, PowerAirSpan
    {
        /// <summary>
        /// DispId values identify members for late-bound IDispatch callers and must match the
        /// component's type library. They are not shared across classes: Post and Refresh here use
        /// 0xcb and 0xcc, while the armature class uses 0xcf and 0xd0.
        /// </summary>
        [DispId(0xcb)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();
        [DispId(0xcc)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [DispId(0xcd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowForm();
        [DispId(0xd3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshChildren();
        /// <summary>
        /// Indexed read-only property taking two arguments. Index is interpreted within the child
        /// type given by ChildTypeID, and the result is an integer id rather than an object.
        /// </summary>
        [DispId(0xd4)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// TypeLibFunc 0x100 is FDefaultCollelem, marking this as the default collection-element
        /// accessor. The returned interface pointer is wrapped in a runtime callable wrapper typed
        /// as PowerObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0xd5)]
        [TypeLibFunc((short) 0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// Takes a child type and returns the new child as an interface. SupportsChildren takes the
        /// same constants type, so a caller can test a type before adding it.
        /// </summary>
        [DispId(0xd6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// Deletes by integer object id, not by index. SilentMode is passed straight through to the
        /// component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd7)]
        public virtual extern void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [DispId(0xdd)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe5)]
        public virtual extern System.DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// TypeLibFunc 65 is 0x41, FRestricted combined with FHidden, so type-library browsers hide
        /// this member and restricted callers cannot bind to it.
        /// </summary>
        [DispId(0xe8)]
        [TypeLibFunc((short) 65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AssignID([In] int Id);
        [DispId(0xed)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xef)]
        public virtual extern int GetTopParent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern double CalculateUnits();
        /// <summary>
        /// Struct marshalling carries both the argument and the result as VARIANTs. IndexOrName can
        /// therefore be a number or a string, and the result comes back as whatever VARIANT type
        /// the component fills in.
        /// </summary>
        [DispId(0xf2)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Shares DispId 0xf2 with get_Properties, so the two are the get and put halves of one
        /// indexed property. Result is the value being written, not a returned value.
        /// </summary>
        [DispId(0xf2)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>
        /// The BSTR result is converted by the marshaler into a managed string. Index selects a
        /// name position rather than an id.
        /// </summary>
        [DispId(0xf3)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf9)]
        public virtual extern int GetOldOwnerID();
        [DispId(0x100)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x101)]
        public virtual extern PowerObject GetTopOwnerObject();
        [DispId(0x103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshOldParent();
        /// <summary>
        /// Returns the DateCodeRecord by value with no MarshalAs, so default structure marshalling
        /// applies.
        /// </summary>
        [DispId(260)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateCodeRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// Filtered by WorkStatusConstants, the same argument get_TopLevelWorks takes alongside its
        /// Index.
        /// </summary>
        [DispId(0x110)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [DispId(0x111)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x113)]
        public virtual extern PowerWork AddWork();
        [DispId(0x114)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorks();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x115)]
        public virtual extern bool DeleteWork([In] int Id);
        /// <summary>
        /// UnrepairedOnly is also the second argument of get_Defects. get_DefectByID instead looks
        /// up by id and takes no filter.
        /// </summary>
        [DispId(0x116)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        [DispId(0x117)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(280)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x119)]
        public virtual extern void RefreshDefects();
        [DispId(0x11a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        [DispId(0x11b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteDefect([In] int Id);
        /// <summary>
        /// Measures can be reached in several ways here: by position, by id, by type, or through
        /// parallel indexed id, type-id and date lists. All of them take plain int arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11d)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11e)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        [DispId(0x129)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureIDs([In] int Index);
        [DispId(0x12a)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x12b)]
        public virtual extern System.DateTime get_MeasureDates([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11f)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        /// <summary>
        /// Unlike GetMeasureByType, this takes an extra Index, so several measures can share one
        /// type id.
        /// </summary>
        [DispId(0x120)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshMeasures();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(290)]
        public virtual extern PowerMeasure AddMeasure();
        [DispId(0x123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteMeasure([In] int Id);
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden. The OLE_HANDLE alias means the int carries a handle value
        /// rather than an id or index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x125)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [DispId(0x126)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x127)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        /// <summary>
        /// Takes a WorkClassesConstants value, unlike the works getters above, which filter by
        /// WorkStatusConstants.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        /// <summary>
        /// The ElectricCoupl members use ids for add and delete and positions for the two indexed
        /// getters. get_ElectricCoupls also carries FDefaultCollelem.
        /// </summary>
        [DispId(0x112a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshElectricCoupl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x112b)]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        [DispId(0x112c)]
        [SpecialName]
        [TypeLibFunc((short) 0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112d)]
        public virtual extern void AddElectricCoupl([In] int ObjectID);
        [DispId(0x112e)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectID);
        /// <summary>
        /// FileName is marshalled as a BSTR and passed through unchanged.
        /// </summary>
        [DispId(0x112f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportXML([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// Hidden like RefreshWorksTree. Both this method and SetPropertyCOM take OLE_HANDLE ints
        /// as their first argument instead of managed objects.
        /// </summary>
        [DispId(0x1137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1138)]
        [TypeLibFunc((short) 0x40)]
        public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        /// <summary>
        /// The same UnomConstants argument drives GetParentLineObject; this overload returns the id
        /// and the other returns the interface.
        /// </summary>
        [DispId(0x143)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetParentLineID([In] UnomConstants UnomID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x144)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerObject GetParentLineObject([In] UnomConstants UnomID);
    }

    /// <summary>
    /// Same pattern as PowerAirSpan: it declares no members and lets CoClass map construction to
    /// PowerArmatureClass.
    /// </summary>
    [Guid("6411008B-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(PowerArmatureClass))]
    [ComImport]
    public interface PowerArmature : IPowerArmature
    {
    }

    /// <summary>
    /// Exposes only Post and Refresh, each carrying its own DispId, and relies on IPowerArmature
    /// for anything further.
    /// </summary>
    [Guid("6411008C-170B-11d7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PowerArmatureClass : IPowerArmature, PowerArmature
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcf)]
        public virtual extern void Post();
        [DispId(0xd0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
    }
}
