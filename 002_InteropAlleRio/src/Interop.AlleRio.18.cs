/*
 * Declares the managed side of the IPowerStorage COM interface so .NET code can call into an
 * unmanaged component; the runtime supplies every method body through COM interop, so no managed
 * logic runs here. Most members are grouped around a collection (children, works, defects,
 * measures, electric couplings), each with a refresh call, indexed getters returning numeric IDs
 * or interface objects, and add and delete calls. Indexed type-library properties appear as get_
 * and set_ methods marked SpecialName, called directly with their index arguments. Each member
 * carries a DispId for late-bound IDispatch calls, and for vtable calls the declaration order is
 * the slot order, so members must not be reordered or inserted.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid ties the interface to an existing COM interface identifier, so the
    /// Guid must match the type library exactly; otherwise QueryInterface fails and casting a COM
    /// object to this type throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(0x1050), Guid("6411008D-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerStorage : IPowerObject
    {
        /// <summary>
        /// A failing HRESULT from the COM side reaches the caller as an exception raised by the
        /// runtime, because no member here uses PreserveSig.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void Post();
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// The bool result comes back from COM as a VARIANT_BOOL, which the interop layer converts
        /// by default for COM interface methods.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowForm();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshChildren();
        /// <summary>
        /// This getter and get_Children below take the same ChildTypeID and Index pair, so a
        /// child's ID and its object are reached by the same coordinates.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [DispId(0xd5), SpecialName, TypeLibFunc(0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// The new child comes back as a COM interface pointer wrapped by the runtime, not as a
        /// managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// Deletion is by numeric ObjectID rather than by object, so an object from get_Children or
        /// AddChild is not passed here itself; SilentMode is forwarded unchanged.
        /// </summary>
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// The COM date value is converted to a DateTime by the interop layer.
        /// </summary>
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x41), DispId(0xe8)]
        void AssignID([In] int Id);
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTopParent();
        /// <summary>
        /// The decimal DispId 240 equals 0xF0, which fits between 0xEF above and 0xF2 below.
        /// </summary>
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double CalculateUnits();
        /// <summary>
        /// Both the argument and the result marshal as VARIANT (UnmanagedType.Struct on object), so
        /// IndexOrName can be a boxed number or a string, and the result can be any
        /// VARIANT-compatible value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// This setter shares DispId 0xF2 with get_Properties, making the two the halves of one
        /// indexed property, so they must keep the same DispId and argument types.
        /// </summary>
        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [MarshalAs(UnmanagedType.Struct), In] object Result);
        /// <summary>
        /// The name comes back as a BSTR that the interop layer converts to a managed string.
        /// </summary>
        [DispId(0xf3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);
        [DispId(0xf9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetOldOwnerID();
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshOldParent();
        /// <summary>
        /// DispId 260 is 0x104, following 0x103 above; the result is the DateCodeRecord struct,
        /// returned by value.
        /// </summary>
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        DateCodeRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// The count and get_TopLevelWorks both take a WorkStatusConstants filter, so an index loop
        /// over the works should use the same Status value it counted with.
        /// </summary>
        [DispId(0x110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshWorks();
        [DispId(0x115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteWork([In] int Id);
        /// <summary>
        /// The count takes the UnrepairedOnly flag that get_Defects also takes, so counting and
        /// indexing should use the same flag value.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x116)]
        int get_DefectCount([In] bool UnrepairedOnly);
        /// <summary>
        /// Here Index comes before the filter flag, whereas get_Works and get_TopLevelWorks put the
        /// Status filter before Index, so argument order differs between the collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        /// <summary>
        /// The decimal DispId 280 is 0x118, between 0x117 and 0x119.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);
        [DispId(0x119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshDefects();
        [DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [DispId(0x11b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteDefect([In] int Id);
        [DispId(0x11d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11e), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// This getter, get_MeasureTypeIDs and get_MeasureDates each take a single int Index, as
        /// get_Measures does.
        /// </summary>
        [DispId(0x129), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_MeasureIDs([In] int Index);
        [SpecialName, DispId(0x12a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_MeasureTypeIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12b), SpecialName]
        DateTime get_MeasureDates([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        /// <summary>
        /// Unlike GetMeasureByType, this one also takes an Index, so it can reach more than one
        /// measure for the same MeasureTypeID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshMeasures();
        /// <summary>
        /// The decimal DispId 290 is 0x122, between 0x121 and 0x123.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x123)]
        bool DeleteMeasure([In] int Id);
        /// <summary>
        /// The tree node handle travels as a plain int under the stdole.OLE_HANDLE alias, so the
        /// caller passes the raw handle value rather than a managed control.
        /// </summary>
        [DispId(0x125), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        /// <summary>
        /// This count and get_Works below are filtered by the same WorkStatusConstants value, like
        /// the top-level pair above.
        /// </summary>
        [DispId(0x126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_WorkCount([In] WorkStatusConstants Status);
        [DispId(0x127), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        /// <summary>
        /// The DispIds jump here from the 0x1xx range to 0x112A, continuing in sequence through
        /// 0x1138.
        /// </summary>
        [DispId(0x112a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshElectricCoupl();
        [SpecialName, DispId(0x112b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ElectricCouplIDs([In] int Index);
        /// <summary>
        /// Couplings come back as PowerObject interfaces, while AddElectricCoupl and
        /// DeleteElectricCoupl take numeric object IDs.
        /// </summary>
        [SpecialName, TypeLibFunc(0x100), DispId(0x112c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112d)]
        void AddElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112e)]
        void DeleteElectricCoupl([In] int ObjectID);
        /// <summary>
        /// FileName is marshalled as a BSTR; any failure to write the file surfaces as an exception
        /// raised by the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112f)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Properties is a handle passed as an int under the OLE_HANDLE alias, together with a
        /// GroupID, so the caller supplies a handle to an existing UI element.
        /// </summary>
        [DispId(0x1137), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPropertiesCOM([ComAliasName("stdole.OLE_HANDLE"), In] int Properties, [In] int GroupID);
        /// <summary>
        /// Prop is likewise a handle passed as an int, and StateClicked is forwarded as a
        /// VARIANT_BOOL; the bool result is converted back the same way.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1138)]
        bool SetPropertyCOM([ComAliasName("stdole.OLE_HANDLE"), In] int Prop, [In] bool StateClicked);
    }
}
