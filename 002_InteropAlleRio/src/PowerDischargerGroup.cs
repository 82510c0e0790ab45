/*
 * Describes a native COM interface to the .NET runtime so managed code can call an existing COM
 * object through it; no member has a managed body. A caller gets the interface by casting a
 * runtime-callable wrapper, which queries the object for the Guid below, and each call is then
 * marshaled to native code according to the attributes on that member. Values that take arguments
 * are read through get_ and set_ methods, and several collections come as a count or ID getter
 * next to an indexed getter with matching filter arguments.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and no InterfaceType attribute the interface is dual: early-bound calls use
    /// vtable slots assigned in declaration order, so reordering, inserting or removing members
    /// shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("64110119-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerDischargerGroup : IPowerObject
    {
        /// <summary>
        /// DispId is the dispatch identifier used when a member is called late-bound through
        /// IDispatch, and InternalCall leaves the body to the runtime, which forwards the call to
        /// the COM object.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        void Refresh();
        /// <summary>
        /// In COM interface methods a bool is marshaled by default as VARIANT_BOOL, so a native
        /// true arrives as true.
        /// </summary>
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowForm();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshChildren();
        /// <summary>
        /// SpecialName with a get_ prefix marks a parameterized property, which C# callers invoke
        /// as an ordinary method with both arguments.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// A returned interface pointer is wrapped in a runtime-callable wrapper, and a null
        /// pointer comes back as null.
        /// </summary>
        [DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x100), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// A native COM DATE is converted to System.DateTime on return.
        /// </summary>
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate([In] bool ForceRefresh);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8), TypeLibFunc((short) 0x41)]
        void AssignID([In] int Id);
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef)]
        int GetTopParent();
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateUnits();
        /// <summary>
        /// This getter and set_Properties share DispId 0xf2 and so form one property. Because
        /// IndexOrName is a VARIANT, either an int index or a string name can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2), SpecialName]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3), SpecialName][return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);
        [DispId(0xf9), MethodImpl(MethodImplOptions.InternalCall)]
        int GetOldOwnerID();
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)][return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshOldParent();
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        DateCodeRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// get_TopLevelWorks takes the same Status filter, so a loop over its Index should pass the
        /// Status value used to get this count.
        /// </summary>
        [DispId(0x110), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [DispId(0x111), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorks();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        bool DeleteWork([In] int Id);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)]
        int get_DefectCount([In] bool UnrepairedOnly);
        /// <summary>
        /// Index comes before UnrepairedOnly here, while get_DefectCount takes only the flag, and
        /// the flag passed to both must match for the count to bound the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(280)][return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);
        [DispId(0x119), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDefects();
        [DispId(282), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [DispId(0x11b), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefect([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11e), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take a single Index and
        /// return one field per entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x129), SpecialName]
        int get_MeasureIDs([In] int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x12a)]
        int get_MeasureTypeIDs([In] int Index);
        /// <summary>
        /// Each date is converted from a COM DATE to System.DateTime.
        /// </summary>
        [DispId(0x12b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        System.DateTime get_MeasureDates([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)][return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [DispId(0x120), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121), MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(290)][return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        [DispId(0x123), MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteMeasure([In] int Id);
        /// <summary>
        /// ComAliasName records the OLE_HANDLE type-library alias, but the value travels as a
        /// 32-bit int, so only handles that fit in 32 bits pass unchanged.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x125)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [DispId(0x126), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_WorkCount([In] WorkStatusConstants Status);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x127)][return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x128), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112a)]
        void RefreshElectricCoupl();
        /// <summary>
        /// IDs and objects are read by Index, while AddElectricCoupl and DeleteElectricCoupl take
        /// an object ID instead of a position.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x112b)]
        int get_ElectricCouplIDs([In] int Index);
        [TypeLibFunc((short) 0x100), DispId(0x112c), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);
        [DispId(0x112d), MethodImpl(MethodImplOptions.InternalCall)]
        void AddElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112e)]
        void DeleteElectricCoupl([In] int ObjectID);
        /// <summary>
        /// The marshaler allocates a BSTR for FileName for the duration of the call and frees it
        /// afterwards.
        /// </summary>
        [DispId(0x112f), MethodImpl(MethodImplOptions.InternalCall)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x1137)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        /// <summary>
        /// Prop is passed as a 32-bit int with the OLE_HANDLE alias, like Properties in
        /// GetPropertiesCOM, and the bool result arrives as VARIANT_BOOL.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x1138), MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
    }
}
