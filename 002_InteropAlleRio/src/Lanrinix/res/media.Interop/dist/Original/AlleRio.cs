/*
 * Declares managed bindings for a COM object so that .NET code can create and call it through
 * interop. The interface pairs an interface GUID with a coclass, and the class carries the class
 * GUID and the signature of each member. No member has a managed body. Each is an extern,
 * runtime-implemented stub, so the interop layer forwards every call to the native object and
 * converts arguments as the MarshalAs attributes say. Callers reach the object through paired
 * members: refresh methods, count and indexed getters, add and delete methods, and property
 * accessors that take an index or a name.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of the CoClass attribute, C# code can write new PowerSyncGenerator(). The compiler
    /// turns that into creating a PowerSyncGeneratorClass and hands it back typed as this
    /// interface. The interface adds no members of its own and exposes only what
    /// IPowerSyncGenerator declares.
    /// </summary>
    [ComImport, Guid("641100FF-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerSyncGeneratorClass))]
    public interface PowerSyncGenerator : IPowerSyncGenerator
    {
    }

    /// <summary>
    /// ComImport with a Guid makes new on this class go through COM activation for that class id
    /// instead of managed construction. ClassInterfaceType.None means no extra class interface is
    /// generated, so the object is reached only through the interfaces it lists.
    /// </summary>
    [ComImport, Guid("64110100-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class PowerSyncGeneratorClass : IPowerSyncGenerator, PowerSyncGenerator
    {
        /// <summary>
        /// Every member here is extern with InternalCall and Runtime code type, so there is no IL
        /// body and the runtime dispatches the call to the COM object. DispId is the dispatch id
        /// used by late-bound IDispatch callers, so it must match the id the object publishes or
        /// such calls reach a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        public virtual extern void Post();
        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshOldParent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern bool ShowForm();
        /// <summary>
        /// SpecialName with a get_ prefix marks this as the getter of an indexed property. Index
        /// travels as a 4-byte integer, marked In, so nothing is copied back.
        /// </summary>
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern DateCodeRecord get_OldParentIDs([MarshalAs(UnmanagedType.I4), In] int Index);
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshWorks();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf9)]
        public virtual extern int GetOldOwnerID();
        /// <summary>
        /// The native side returns an interface pointer, which the runtime wraps in a callable
        /// wrapper typed as PowerObject.
        /// </summary>
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshChildren();
        /// <summary>
        /// The enum argument is marshaled as I4, so the native side receives the underlying integer
        /// of the PowerObjectTypesConstants value. Index is a plain 4-byte integer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xd4)]
        public virtual extern int get_ChildrenIDs([MarshalAs(UnmanagedType.I4), In] PowerObjectTypesConstants ChildTypeID, [MarshalAs(UnmanagedType.I4), In] int Index);
        /// <summary>
        /// The Status filter and Index are both sent as 4-byte integers. get_TopLevelWorkCount with
        /// the same Status gives the count that goes with this getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In, MarshalAs(UnmanagedType.I4)] WorkStatusConstants Status, [MarshalAs(UnmanagedType.I4), In] int Index);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In, MarshalAs(UnmanagedType.I4)] PowerObjectTypesConstants ChildTypeID);
        [DispId(0x121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshMeasures();
        /// <summary>
        /// Both arguments are In only. The bool is marshaled as U1, a single byte holding 0 or 1,
        /// not a 4-byte BOOL or a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        public virtual extern void DeleteChild([MarshalAs(UnmanagedType.I4), In] int ObjectID, [MarshalAs(UnmanagedType.U1), In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        public virtual extern bool FlashOnMap([MarshalAs(UnmanagedType.U1), In] bool CheckInView);
        /// <summary>
        /// DateTime has no MarshalAs here, so default COM marshaling converts the OLE Automation
        /// date the object returns into a DateTime.
        /// </summary>
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime GetCreationDate([MarshalAs(UnmanagedType.U1), In] bool ForceRefresh);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x127), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern PowerWork get_Works([In, MarshalAs(UnmanagedType.I4)] WorkStatusConstants Status, [MarshalAs(UnmanagedType.I4), In] int Index);
        [DispId(0x112a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshElectricCoupl();
        /// <summary>
        /// Indexed getter paired with get_ElectricCoupls below. That getter takes the same Index
        /// and yields an interface instead of an integer id.
        /// </summary>
        [DispId(0x112b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_ElectricCouplIDs([MarshalAs(UnmanagedType.I4), In] int Index);
        /// <summary>
        /// TypeLibFunc 0x100 is FDefaultCollelem in TypeLibFuncFlags. It flags this getter as the
        /// default collection-element accessor in the type library.
        /// </summary>
        [DispId(0x112c), TypeLibFunc((short) 0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([MarshalAs(UnmanagedType.I4), In] int Index);
        /// <summary>
        /// TypeLibFunc 0x41 combines FRestricted and FHidden: the member is hidden from browsers
        /// and restricted from macro languages, but still callable from here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8), TypeLibFunc(0x41)]
        public virtual extern void AssignID([MarshalAs(UnmanagedType.I4), In] int Id);
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        [DispId(0x12a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_MeasureTypeIDs([MarshalAs(UnmanagedType.I4), In] int Index);
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SupportsChildren([In, MarshalAs(UnmanagedType.I4)] PowerObjectTypesConstants AObjectTypeID);
        /// <summary>
        /// ComAliasName only records the type library alias stdole.OLE_HANDLE. It does not change
        /// marshaling, so the handle travels as a plain 32-bit integer. TypeLibFunc 0x40 is
        /// FHidden.
        /// </summary>
        [DispId(0x125), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        public virtual extern void RefreshWorksTree([MarshalAs(UnmanagedType.I4), In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x129), SpecialName]
        public virtual extern int get_MeasureIDs([MarshalAs(UnmanagedType.I4), In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([MarshalAs(UnmanagedType.I4), In] int MeasureTypeID);
        /// <summary>
        /// Takes two integers where GetMeasureByType above takes one. This one adds an Index after
        /// the MeasureTypeID, so it is the indexed counterpart of that single-result call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([MarshalAs(UnmanagedType.I4), In] int MeasureTypeID, [MarshalAs(UnmanagedType.I4), In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(240)]
        public virtual extern double CalculateUnits();
        [DispId(0x122), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        /// <summary>
        /// FileName is marshaled as a BSTR for the duration of the call, In only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112f)]
        public virtual extern void ExportXML([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTopParent();
        /// <summary>
        /// get_DefectCount with the same UnrepairedOnly flag gives the count that goes with this
        /// indexed getter.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([MarshalAs(UnmanagedType.I4), In] int Index, [In, MarshalAs(UnmanagedType.U1)] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([MarshalAs(UnmanagedType.I4), In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xd5), TypeLibFunc((short) 0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([MarshalAs(UnmanagedType.I4), In] PowerObjectTypesConstants ChildTypeID, [MarshalAs(UnmanagedType.I4), In] int Index);
        /// <summary>
        /// UnmanagedType.Struct on object means VARIANT. IndexOrName is sent as whatever variant
        /// the boxed value maps to: passing 3 sends a VT_I4, and passing "Name" sends a VT_BSTR.
        /// The returned variant comes back as a boxed object.
        /// </summary>
        [SpecialName, DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName);
        /// <summary>
        /// Shares DispId 0xf2 with get_Properties above, so the two form one read-write indexed
        /// property. Result is the new value, sent as a VARIANT.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)]
        public virtual extern void set_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>
        /// Each name comes back as a BSTR that the marshaler converts to a managed string.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([MarshalAs(UnmanagedType.I4), In] int Index);
        /// <summary>
        /// Status is sent as the integer of the WorkStatusConstants value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x110)]
        public virtual extern int get_TopLevelWorkCount([In, MarshalAs(UnmanagedType.I4)] WorkStatusConstants Status);
        /// <summary>
        /// AddElectricCoupl and DeleteElectricCoupl below both take an object id, not an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112d)]
        public virtual extern void AddElectricCoupl([MarshalAs(UnmanagedType.I4), In] int ObjectID);
        /// <summary>
        /// The return type is bool with no MarshalAs on the return, so default COM marshaling
        /// applies. The U1 attribute is placed only on bool parameters, never on these returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x115)]
        public virtual extern bool DeleteWork([MarshalAs(UnmanagedType.I4), In] int Id);
        [DispId(0x112e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteElectricCoupl([MarshalAs(UnmanagedType.I4), In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([MarshalAs(UnmanagedType.I4), In] int Id);
        /// <summary>
        /// The UnrepairedOnly byte flag is the same filter that get_Defects takes.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x116)]
        public virtual extern int get_DefectCount([In, MarshalAs(UnmanagedType.U1)] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x119)]
        public virtual extern void RefreshDefects();
        /// <summary>
        /// get_MeasureByID takes an Id, while get_Measures above takes a position Index. Both
        /// return a PowerMeasure interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11e)]
        public virtual extern PowerMeasure get_MeasureByID([MarshalAs(UnmanagedType.I4), In] int Id);
        [DispId(0x123), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteMeasure([MarshalAs(UnmanagedType.I4), In] int Id);
        [DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern string GetTopOwnerName();
        [DispId(0x11b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteDefect([MarshalAs(UnmanagedType.I4), In] int Id);
        /// <summary>
        /// The return is explicitly I4, the same 4-byte integer the default would give for int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I4)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x126)]
        public virtual extern int get_WorkCount([MarshalAs(UnmanagedType.I4), In] WorkStatusConstants Status);
        /// <summary>
        /// Another integer-indexed getter whose OLE date result is converted to a DateTime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x12b)]
        public virtual extern DateTime get_MeasureDates([MarshalAs(UnmanagedType.I4), In] int Index);
        /// <summary>
        /// FHidden member taking a handle as a 32-bit integer and a group id. It returns nothing to
        /// managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1137), TypeLibFunc(0x40)]
        public virtual extern void GetPropertiesCOM([MarshalAs(UnmanagedType.I4), In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In, MarshalAs(UnmanagedType.I4)] int GroupID);
        [DispId(0x128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In, MarshalAs(UnmanagedType.I4)] WorkClassesConstants WorkClass);
        /// <summary>
        /// FHidden like GetPropertiesCOM. Prop is a handle passed as a 32-bit integer, and
        /// StateClicked is sent as a single byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1138), TypeLibFunc(0x40)]
        public virtual extern bool SetPropertyCOM([MarshalAs(UnmanagedType.I4), ComAliasName("stdole.OLE_HANDLE"), In] int Prop, [In, MarshalAs(UnmanagedType.U1)] bool StateClicked);
    }
}
