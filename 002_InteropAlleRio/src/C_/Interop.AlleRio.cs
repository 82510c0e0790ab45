/*
 * Declares a managed view of a COM dual interface so that .NET code can call methods on a COM
 * object through stubs the runtime supplies. Each member carries a DispId for late-bound IDispatch
 * calls, while early-bound calls go through the vtable in declaration order. Parameterised COM
 * properties appear as get_/set_ method pairs marked SpecialName, because C# cannot declare named
 * properties that take arguments. A getter and its setter share one DispId. Lists are read through
 * count or ID accessors that take an Index, and listed items come back as COM interfaces typed
 * PowerObject, PowerWork, PowerDefect, PowerMeasure or PowerDefence.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport means the CLR never creates this type itself: a reference is obtained by casting a
    /// COM object, which queries it for the Guid shown. The flags mark the interface dual and
    /// dispatchable, so both vtable and IDispatch binding apply, and FHidden marks it as not for
    /// display in type browsers. Early-bound calls use the vtable slot, so inserting, removing or
    /// reordering members here shifts every later slot and makes calls land on the wrong native
    /// method.
    /// </summary>
    [ComImport, Guid("641100CD-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPowerCommonSwitch : IPowerCommutator
    {
        /// <summary>
        /// Every member uses InternalCall with MethodCodeType.Runtime, so there is no managed body.
        /// The runtime builds the stub that marshals arguments, calls the COM method and turns a
        /// failing HRESULT into a thrown exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        void Refresh();
        /// <summary>
        /// In COM interfaces a bool return or parameter marshals by default as a VARIANT_BOOL, so
        /// this and every other bool here cross as a 16-bit value rather than a Win32 BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        bool ShowForm();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        void RefreshChildren();
        /// <summary>
        /// Takes a child type and a position and returns an int ID. get_Children below takes the
        /// same pair of arguments and returns the object's interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4), SpecialName]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// TypeLibFunc 0x100 is the default-collection-element flag. The return is marshalled as an
        /// interface pointer, so the caller receives a runtime callable wrapper around the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x100), DispId(0xd5), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// DateTime crosses the boundary as an OLE DATE, a double that counts days, so DateTimeKind
        /// is not carried with the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// TypeLibFunc 0x41 combines the hidden and restricted flags, so type browsers and
        /// scripting clients are told not to expose AssignID, although managed code can still call
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8), TypeLibFunc(0x41)]
        void AssignID([In] int Id);
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xef)]
        int GetTopParent();
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double CalculateUnits();
        /// <summary>
        /// Properties is one COM property split into a getter and a setter that share DispId 0xf2.
        /// UnmanagedType.Struct on object marshals the key as a VARIANT: passing 3 sends a VT_I4
        /// and passing "Name" sends a VT_BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xf2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Result is the value being assigned. It is an input, like every parameter in this
        /// interface marked [In].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2), SpecialName]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf3), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf9)]
        int GetOldOwnerID();
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerObject GetTopOwnerObject();
        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshOldParent();
        [DispId(260), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateCodeRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// get_TopLevelWorkCount and get_TopLevelWorks both take a WorkStatusConstants argument. A
        /// loop over the works therefore pairs the count for one Status with Index values for that
        /// same Status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x110), SpecialName]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x114)]
        void RefreshWorks();
        [DispId(0x115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteWork([In] int Id);
        /// <summary>
        /// get_DefectCount and get_Defects share the UnrepairedOnly flag. get_Defects takes Index
        /// first and the flag second, while get_Works and get_TopLevelWorks take their filter
        /// first, so argument order differs between these lists.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x116)]
        int get_DefectCount([In] bool UnrepairedOnly);
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x117)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x118)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);
        [DispId(0x119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshDefects();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
        bool DeleteDefect([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11d), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x11e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// These three accessors return IDs, type IDs and dates for one Index position. Their
        /// DispIds 0x129 to 0x12b come after 0x11f to 0x128 even though they are declared earlier,
        /// so DispIds do not follow slot order: late binding uses the DispId and early binding uses
        /// the position.
        /// </summary>
        [DispId(0x129), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_MeasureIDs([In] int Index);
        [DispId(0x12a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_MeasureTypeIDs([In] int Index);
        [DispId(0x12b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        DateTime get_MeasureDates([In] int Index);
        [DispId(0x11f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [DispId(0x120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshMeasures();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(290), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerMeasure AddMeasure();
        [DispId(0x123), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteMeasure([In] int Id);
        /// <summary>
        /// ComAliasName("stdole.OLE_HANDLE") types the handle as a 32-bit int, so only a 32-bit
        /// handle value can be passed. TypeLibFunc 0x40 marks the method hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x125), TypeLibFunc(0x40)]
        void RefreshWorksTree([ComAliasName("stdole.OLE_HANDLE"), In] int WorksTreeNode);
        [DispId(0x126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_WorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x127), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        /// <summary>
        /// The DispIds jump to the 0x112a range here. Late-bound callers resolve members by these
        /// exact numbers, so none may be renumbered.
        /// </summary>
        [DispId(0x112a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshElectricCoupl();
        [DispId(0x112b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_ElectricCouplIDs([In] int Index);
        [DispId(0x112c), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);
        /// <summary>
        /// Unlike AddChild, AddWork, AddDefect and AddMeasure, which return the created interface,
        /// AddElectricCoupl takes an existing ObjectID and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112d)]
        void AddElectricCoupl([In] int ObjectID);
        [DispId(0x112e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112f)]
        void ExportXML([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// GetPropertiesCOM and SetPropertyCOM pass OLE_HANDLE values as ints and are marked hidden
        /// with TypeLibFunc 0x40.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1137), TypeLibFunc(0x40)]
        void GetPropertiesCOM([ComAliasName("stdole.OLE_HANDLE"), In] int Properties, [In] int GroupID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x1138)]
        bool SetPropertyCOM([ComAliasName("stdole.OLE_HANDLE"), In] int Prop, [In] bool StateClicked);
        [DispId(0x192), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Switch([In] int ReasonID);
        /// <summary>
        /// get_Switchings selects a SwitchingRecord by position and get_SwitchingByID selects one
        /// by Id, and both return the record type directly rather than an interface.
        /// </summary>
        [DispId(0x195), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        SwitchingRecord get_Switchings([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x196)]
        SwitchingRecord get_SwitchingByID([In] int Id);
        /// <summary>
        /// StateByDate and RefreshCommutations take a DateTime that is marshalled as an OLE DATE,
        /// like GetCreationDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x197)]
        bool StateByDate([In] DateTime DateTime);
        [DispId(0x199), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshCommutations([In] DateTime DateTime);
        /// <summary>
        /// get_DefenceIDs takes an Index. get_Defences takes an int named Id and returns the
        /// PowerDefence interface.
        /// </summary>
        [DispId(0x19b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DefenceIDs([In] int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefence get_Defences([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19d)]
        void RefreshDefences();
        [DispId(0x19e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddDefence([In] int DefenceID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19f)]
        bool DeleteDefence([In] int DefenceID);
        /// <summary>
        /// The count takes the same StateType argument as get_TelemetryStates and
        /// set_TelemetryStates, which read and write entries by StateType and Index.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a0)]
        int get_TelemetryStatesCount([In] int StateType);
        [DispId(0x1a1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_TelemetryStates([In] int StateType, [In] int Index);
        /// <summary>
        /// The setter shares DispId 0x1a1 with the getter. Following the COM propput convention,
        /// the assigned Value comes last, after StateType and Index.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a1)]
        void set_TelemetryStates([In] int StateType, [In] int Index, [In] int Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a2), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ConnectedObjectGUIDs([In] int Index);
        /// <summary>
        /// The GUIDs are read and written as BSTR strings, not as System.Guid, so any parsing or
        /// formatting happens in the caller.
        /// </summary>
        [DispId(0x1a2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ConnectedObjectGUIDs([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Has no matching setter, so SettingTimeIndexes is read-only through this interface.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a3)]
        int get_SettingTimeIndexes([In] int Index);
        /// <summary>
        /// Has the highest DispId in the interface, 0x1fc. It takes an object type and a switch
        /// type ID and reports its outcome as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x1fc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ChangeSwitchType([In] PowerObjectTypesConstants ObjectType, [In] int SwitchTypeID);
    }
}
