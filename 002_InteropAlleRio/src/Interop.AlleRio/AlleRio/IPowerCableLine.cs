/*
 * Declares the early-bound managed view of a COM dual interface for a cable-line object, so that
 * .NET code can call an existing COM server through a runtime callable wrapper. Every member has
 * no managed body; the runtime forwards each call to the COM object, either through the vtable or
 * through IDispatch using the member's DispId. Many members come in families: a refresh call, a
 * count or ID getter taking an index, an indexed object getter, and add and delete calls for
 * children, works, defects, measures and electric couplings. Values cross the boundary as
 * VARIANTs, BSTRs, OLE dates and interface pointers according to the attributes on each member.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface of that IID, so the Guid
    /// must not change or QueryInterface will fail. FDual allows both vtable and IDispatch calls,
    /// and FHidden only hides the type in browsers. For a ComImport interface, the vtable slots
    /// follow the order in which members are declared here, so reordering, inserting or removing
    /// members shifts the slots for early-bound calls even when the DispIds stay the same.
    /// </summary>
    [ComImport, Guid("6411007D-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPowerCableLine : IPowerObject
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime supplies the implementation,
        /// which is the COM call itself. The DispId (0xcb here) is what late-bound callers resolve
        /// the member to, so it has to match the server's type library.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Post();
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        /// <summary>
        /// In COM interop a bool return value is marshalled as VARIANT_BOOL by default, and this
        /// applies to every bool parameter and return value in this interface.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowForm();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        void RefreshChildren();
        /// <summary>
        /// Each get_ method that takes an index is the accessor of a COM indexed property. C# sees
        /// it as a method because C# cannot declare indexed properties on an interface.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// TypeLibFunc(256) is FDefaultCollelem, which marks this getter as the default collection
        /// element accessor. MarshalAs(Interface) returns a COM interface pointer, which the
        /// runtime wraps as a PowerObject.
        /// </summary>
        [DispId(0xd5), TypeLibFunc(256), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// A DateTime return value crosses the boundary as an OLE Automation DATE, which is a
        /// double counting days from 30 December 1899.
        /// </summary>
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// TypeLibFunc(0x41) combines FRestricted (0x1) with FHidden (0x40), so type library
        /// browsers hide the member and some scripting clients cannot call it. It still stays in
        /// the vtable and remains callable from here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x41), DispId(0xe8)]
        void AssignID([In] int Id);
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xef)]
        int GetTopParent();
        /// <summary>
        /// DispId values are given in decimal on some members and in hex on others. For example 240
        /// here is 0xf0, and 260 further down is 0x104.
        /// </summary>
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double CalculateUnits();
        /// <summary>
        /// get_Properties and set_Properties share DispId 0xf2, so together they form a single
        /// indexed property with a getter and a setter. MarshalAs(Struct) on object means VARIANT,
        /// so IndexOrName can carry either a number or a BSTR name.
        /// </summary>
        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// The setter keeps the same index argument as the getter and passes the new value last as
        /// Result, which is the COM convention for the value argument of a property put.
        /// </summary>
        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>
        /// The return value is marshalled as a BSTR, and the runtime frees the COM string after
        /// copying it into a managed string.
        /// </summary>
        [DispId(0xf3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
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
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        void RefreshOldParent();
        /// <summary>
        /// DateCodeRecord has no MarshalAs, so it is returned by value using the default struct
        /// marshalling of that type. Its field layout must match the COM record.
        /// </summary>
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateCodeRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// Several of these count getters pair with an indexed getter that takes the same filter.
        /// For example, get_TopLevelWorkCount(Status) pairs with get_TopLevelWorks(Status, Index)
        /// and get_DefectCount(UnrepairedOnly) pairs with get_Defects(Index, UnrepairedOnly).
        /// </summary>
        [DispId(0x110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [DispId(0x111), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshWorks();
        [DispId(0x115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteWork([In] int Id);
        [DispId(0x116), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DefectCount([In] bool UnrepairedOnly);
        [DispId(0x117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [DispId(280), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x119)]
        void RefreshDefects();
        [DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
        bool DeleteDefect([In] int Id);
        [DispId(0x11d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// Measures can be reached in three parallel ways by position: get_MeasureIDs,
        /// get_MeasureTypeIDs and get_MeasureDates give the ID, type and date for the same Index.
        /// get_Measures returns the object itself.
        /// </summary>
        [DispId(0x129), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_MeasureIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12a)]
        int get_MeasureTypeIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12b)]
        DateTime get_MeasureDates([In] int Index);
        [DispId(0x11f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        /// <summary>
        /// DispIds do not follow declaration order: 0x11f and 0x120 come after 0x12b. Only the
        /// vtable depends on this order, while late binding depends on the ids themselves.
        /// </summary>
        [DispId(0x120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x121)]
        void RefreshMeasures();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x123)]
        bool DeleteMeasure([In] int Id);
        /// <summary>
        /// ComAliasName(stdole.OLE_HANDLE) keeps the type library name of a handle that is passed
        /// as a 32-bit int. TypeLibFunc(0x40) hides the member from browsers.
        /// </summary>
        [DispId(0x125), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x126)]
        int get_WorkCount([In] WorkStatusConstants Status);
        [DispId(0x127), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112a)]
        void RefreshElectricCoupl();
        [DispId(0x112b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ElectricCouplIDs([In] int Index);
        /// <summary>
        /// This member also has FDefaultCollelem (0x100), as get_Children does, and it likewise
        /// returns wrapped PowerObject interface pointers.
        /// </summary>
        [DispId(0x112c), TypeLibFunc(0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112d)]
        void AddElectricCoupl([In] int ObjectID);
        [DispId(0x112e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112f)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// GetPropertiesCOM and SetPropertyCOM take OLE_HANDLE values as plain ints and are hidden
        /// with FHidden. Their handle arguments are passed through as numbers without any managed
        /// conversion.
        /// </summary>
        [DispId(0x1137), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [DispId(0x1138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        /// <summary>
        /// RecomputeParams is the last member declared, so it occupies the final vtable slot of
        /// this interface, and new members must be appended after it to keep existing slots stable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x143)]
        void RecomputeParams();
    }
}
