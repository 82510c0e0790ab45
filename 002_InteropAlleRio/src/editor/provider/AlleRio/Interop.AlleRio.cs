/*
 * Defines a COM interop contract through which managed code operates on a native object. Every
 * member has no managed body: the runtime marshals each call to the COM component. Most data is
 * reached through three kinds of members: Refresh-style methods, indexed get_ accessors and
 * Add/Delete pairs on the same object. Strings cross as BSTR, loose values as VARIANT, and
 * returned objects as COM interface pointers wrapped by the runtime.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
#pragma warning disable CS1591

    /// <summary>
    /// There is no InterfaceType attribute, so the runtime treats this as a dual interface. The
    /// order in which members are declared therefore fixes their vtable slots. Reordering,
    /// inserting or removing members shifts those slots and breaks early-bound calls. Late-bound
    /// calls resolve through the DispId on each member instead.
    /// </summary>
    [ComImport, Guid("64110077-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    public interface IPowerAirLinePiece : IPowerObject
    {
        /// <summary>
        /// InternalCall combined with ComImport means the runtime supplies the call path to the
        /// native method. Post and Refresh take no arguments, so any data they move comes from
        /// state held by the native object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        bool ShowForm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        void RefreshChildren();
        /// <summary>
        /// A SpecialName get_ method with index parameters is how an indexed COM property appears
        /// when C# cannot declare it as a property. Callers invoke it as an ordinary method and
        /// pass the type filter and the position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4), SpecialName]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, which holds a
        /// COM reference to the native child for as long as the wrapper lives.
        /// </summary>
        [TypeLibFunc((short) 0x100), DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// The child is addressed by its integer object ID, not by the position used in
        /// get_Children, so a caller holding only an index must first read the ID through
        /// get_ChildrenIDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)]
        bool FlashOnMap([In] bool CheckInView);
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8), TypeLibFunc((short) 0x41)]
        void AssignID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTopParent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(240)]
        double CalculateUnits();
        /// <summary>
        /// get_Properties and set_Properties share the same DispId, which makes them the getter and
        /// setter of one indexed property. The key is marshalled as a VARIANT, so the same member
        /// accepts either an integer position or a name string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// The value is also passed as a VARIANT, so any type the VARIANT can hold is accepted
        /// here. Conversion to the property's real type happens on the native side.
        /// </summary>
        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>
        /// The name comes back as a BSTR. The marshaller copies it into a managed string and
        /// releases the native buffer.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)]
        int GetOldOwnerID();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall)]
        string GetTopOwnerName();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        PowerObject GetTopOwnerObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        void RefreshOldParent();
        [SpecialName, DispId(260), MethodImpl(MethodImplOptions.InternalCall)]
        DateCodeRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// get_TopLevelWorkCount and get_TopLevelWorks both take a WorkStatusConstants filter. When
        /// iterating, query the count and the items with the same status value so that they
        /// describe the same filtered set.
        /// </summary>
        [SpecialName, DispId(0x110), MethodImpl(MethodImplOptions.InternalCall)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111), SpecialName]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)]
        PowerWork AddWork();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
        void RefreshWorks();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        bool DeleteWork([In] int Id);
        /// <summary>
        /// The UnrepairedOnly flag appears on both the count and the item accessor. Mixing
        /// different flag values between the two calls pairs a count with a different list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116), SpecialName]
        int get_DefectCount([In] bool UnrepairedOnly);
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
        PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        void RefreshDefects();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
        bool DeleteDefect([In] int Id);
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d)]
        PowerMeasure get_Measures([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x11e)]
        PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates are separate indexed accessors
        /// that each return a plain value. They cross no interface pointers, unlike get_Measures,
        /// which returns a wrapped object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x129)]
        int get_MeasureIDs([In] int Index);
        [DispId(0x12a), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([In] int Index);
        [SpecialName, DispId(0x12b), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_MeasureDates([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11f), MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        /// <summary>
        /// This overload takes both a measure type and a position, while GetMeasureByType takes
        /// only the type. That makes this the member to use for walking several measures of one
        /// type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x120)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x122), MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure AddMeasure();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x123)]
        bool DeleteMeasure([In] int Id);
        /// <summary>
        /// ComAliasName stdole.OLE_HANDLE marks an int that carries a native handle. It is passed
        /// as a 32-bit integer, and the marshaller does not track its lifetime.
        /// </summary>
        [DispId(0x125), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x126)]
        int get_WorkCount([In] WorkStatusConstants Status);
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, DispId(0x127), MethodImpl(MethodImplOptions.InternalCall)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x128), MethodImpl(MethodImplOptions.InternalCall)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        /// <summary>
        /// The ElectricCoupl group follows the same shape as the other collections: a refresh
        /// method, an ID accessor and an object accessor by index, plus add and delete methods
        /// keyed by object ID.
        /// </summary>
        [DispId(0x112a), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();
        [SpecialName, DispId(0x112b), MethodImpl(MethodImplOptions.InternalCall)]
        int get_ElectricCouplIDs([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, DispId(0x112c), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x100)]
        PowerObject get_ElectricCoupls([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112d)]
        void AddElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112e)]
        void DeleteElectricCoupl([In] int ObjectID);
        [DispId(0x112f), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Both COM helpers take OLE_HANDLE integers, so the caller must supply handles that are
        /// valid in the native process. Nothing on the managed side checks them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1137), TypeLibFunc((short) 0x40)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1138), TypeLibFunc((short) 0x40)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        /// <summary>
        /// GetParentLineID returns an integer ID, while GetParentLineObject returns the interface
        /// pointer. Both are keyed by the same UnomConstants value.
        /// </summary>
        [DispId(0x14b), MethodImpl(MethodImplOptions.InternalCall)]
        int GetParentLineID([In] UnomConstants UnomID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x14c)]
        PowerObject GetParentLineObject([In] UnomConstants UnomID);
    }
#pragma warning restore CS1591
}
