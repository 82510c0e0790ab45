/*
 * Declares the COM interface through which managed code calls a power transformer object in the
 * AlleRio object model. No member has a managed body: the runtime forwards each call to the COM
 * object, by vtable slot for early-bound calls or by DispId for late-bound ones. Properties that
 * take arguments appear as get_/set_ methods, because C# cannot declare indexed properties.
 * Children, works, defects, measures and electric couplings are reached through index accessors,
 * with add, delete and refresh calls beside them.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means the interface is only ever implemented by the COM object.
    /// Casting a runtime callable wrapper to it queries for this IID, so changing the Guid makes
    /// that cast fail. Member order sets the vtable slots, so inserting or reordering members sends
    /// early-bound calls to the wrong native method even when the DispIds stay the same.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("641100BB-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerTransformer2W : IPowerTransformer
    {
        /// <summary>
        /// InternalCall marks the body as supplied by the runtime's COM wrapper. The same attribute
        /// appears on every member below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        void Post();
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowForm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        void RefreshChildren();
        /// <summary>
        /// SpecialName marks this as the getter of an indexed property, so callers pass a child
        /// type and a position and get back an int identifier. The getter at the next DispId
        /// returns the child object itself rather than its number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xd4)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// Interface marshaling wraps the returned COM pointer in a runtime wrapper typed as
        /// PowerObject. A null native pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(0x100), DispId(0xd5)][return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)]
        bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// The return value is converted from an OLE Automation DATE into a DateTime.
        /// </summary>
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        [DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)]
        void AssignID([In] int Id);
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall)]
        int GetTopParent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(240)]
        double CalculateUnits();
        /// <summary>
        /// This getter and the setter below share DispId 0xf2, so late-bound callers see a single
        /// read/write property. Struct marshaling passes the object as a VARIANT, which lets
        /// IndexOrName be a number or a name string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xf2)][return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Result is also passed as a VARIANT, so any value convertible to a VARIANT can be
        /// assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xf2)]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>
        /// The returned BSTR is copied into a managed string, and the marshaler then frees the
        /// native copy.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)][return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);
        [DispId(0xf9), MethodImpl(MethodImplOptions.InternalCall)]
        int GetOldOwnerID();
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshOldParent();
        /// <summary>
        /// DateCodeRecord is returned by value, so its managed layout must match the native record
        /// field for field.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
        DateCodeRecord get_OldParentIDs([In] int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x111), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)][return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorks();
        [DispId(0x115), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWork([In] int Id);
        [DispId(0x116), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_DefectCount([In] bool UnrepairedOnly);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x117), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(280)][return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        void RefreshDefects();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        PowerDefect AddDefect();
        [DispId(0x11b), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefect([In] int Id);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x11d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        PowerMeasure get_Measures([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x11e), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure get_MeasureByID([In] int Id);
        [SpecialName, DispId(0x129), MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureIDs([In] int Index);
        [DispId(0x12a), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([In] int Index);
        [DispId(0x12b), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        DateTime get_MeasureDates([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)][return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x120), MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x121)]
        void RefreshMeasures();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x122)][return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        [DispId(0x123), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteMeasure([In] int Id);
        /// <summary>
        /// The OLE_HANDLE alias means the int carries a raw native handle, passed through without
        /// conversion. Here that handle is a tree node.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x125), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        /// <summary>
        /// Status selects which works are counted. The Works accessor below takes the same Status
        /// together with an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x126)]
        int get_WorkCount([In] WorkStatusConstants Status);
        [DispId(0x127), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x128)][return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        /// <summary>
        /// The DispIds jump from 0x128 to 0x112a here. Dispatch uses each number exactly as
        /// declared, so the values need not be contiguous, only unique per member apart from the
        /// get/set pair.
        /// </summary>
        [DispId(0x112a), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();
        [DispId(0x112b), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_ElectricCouplIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112c), SpecialName, TypeLibFunc(0x100)][return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112d)]
        void AddElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112e)]
        void DeleteElectricCoupl([In] int ObjectID);
        /// <summary>
        /// FileName is marshaled as a BSTR for the duration of the call.
        /// </summary>
        [DispId(0x112f), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportXML([MarshalAs(UnmanagedType.BStr), In] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1137), TypeLibFunc(0x40)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1138), TypeLibFunc(0x40)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        /// <summary>
        /// New members can only be added after this last one, so that every earlier vtable slot
        /// keeps its position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19d)][return: MarshalAs(UnmanagedType.Interface)]
        PowerFactorRegulator GetHVFactorRegulator();
    }
}
