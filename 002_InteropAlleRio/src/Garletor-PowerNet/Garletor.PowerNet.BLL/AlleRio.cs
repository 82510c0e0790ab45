/*
 * Declares .NET bindings for three COM coclasses in the AlleRio namespace, so managed code can
 * create and call native power-network objects: a switch, a bus and a bus collection. Each pair
 * follows one pattern. An empty interface tagged with CoClass lets callers write new on the
 * interface, which creates the matching ComImport class by its Guid. Every class method is extern,
 * so the runtime forwards each call into the registered COM server. The DispId on each member
 * identifies it to that server, and no managed state is kept here.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of the CoClass attribute, `new PowerAutoSwitch()` compiles to creating a
    /// PowerAutoSwitchClass instance. The interface adds no members and exposes only what it
    /// inherits from IPowerAutoSwitch.
    /// </summary>
    [CoClass(typeof(PowerAutoSwitchClass)), ComImport, Guid("641100D1-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerAutoSwitch : IPowerAutoSwitch
    {
    }

    /// <summary>
    /// With ComImport, this Guid is the CLSID the runtime uses to create the native object.
    /// ClassInterface value 0 is ClassInterfaceType.None, so no extra class interface is generated.
    /// Construction succeeds only when the COM server is registered on the machine.
    /// </summary>
    [ClassInterface((short) 0), ComImport, Guid("641100D2-170B-11D7-A13A-0050BF5A903A")]
    public class PowerAutoSwitchClass : IPowerAutoSwitch, PowerAutoSwitch
    {
        /// <summary>
        /// Each DispId must match the number in the type library. If one is changed, late-bound
        /// calls reach a different member or fail.
        /// </summary>
        [DispId(0xcb)]
        public virtual extern void Post();
        [DispId(0xcc)]
        public virtual extern void Refresh();
        [DispId(0xcd)]
        public virtual extern bool ShowForm();
        [DispId(0xd3)]
        public virtual extern void RefreshChildren();
        [DispId(0xd4)]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// TypeLibFunc 0x100 is TypeLibFuncFlags.FDefaultCollelem, which marks this indexed getter
        /// as the default collection element. get_ChildrenIDs takes the same arguments but returns
        /// an int ID instead of the object.
        /// </summary>
        [TypeLibFunc((short) 0x100), DispId(0xd5)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        [DispId(0xd7)]
        public virtual extern void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [DispId(0xdd)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        [DispId(0xe5)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// Flag 0x41 combines FRestricted (0x1) and FHidden (0x40), so type browsers and scripting
        /// clients neither list nor call this member.
        /// </summary>
        [DispId(0xe8), TypeLibFunc((short) 0x41)]
        public virtual extern void AssignID([In] int Id);
        [DispId(0xed)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [DispId(0xef)]
        public virtual extern int GetTopParent();
        [DispId(0xf0)]
        public virtual extern double CalculateUnits();
        /// <summary>
        /// get_Properties and set_Properties share DispId 0xf2 because they are the getter and
        /// setter of one indexed property. UnmanagedType.Struct marshals both the key and the value
        /// as VARIANT, so IndexOrName can hold either an int such as 3 or a string name.
        /// </summary>
        [DispId(0xf2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [DispId(0xf2)]
        public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        [DispId(0xf3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In] int Index);
        [DispId(0xf9)]
        public virtual extern int GetOldOwnerID();
        [DispId(0x100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        [DispId(0x101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        [DispId(0x103)]
        public virtual extern void RefreshOldParent();
        [DispId(0x104)]
        public virtual extern DateCodeRecord get_OldParentIDs([In] int Index);
        [DispId(0x110)]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [DispId(0x111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        [DispId(0x114)]
        public virtual extern void RefreshWorks();
        [DispId(0x115)]
        public virtual extern bool DeleteWork([In] int Id);
        [DispId(0x116)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        [DispId(0x117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [DispId(0x118)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);
        [DispId(0x119)]
        public virtual extern void RefreshDefects();
        [DispId(0x11a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        [DispId(0x11b)]
        public virtual extern bool DeleteDefect([In] int Id);
        [DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        [DispId(0x11e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// These three DispIds (0x129 to 0x12b) are declared out of numeric order among the measure
        /// members. Dispatch depends only on the numbers, not on where a member is declared.
        /// </summary>
        [DispId(0x129)]
        public virtual extern int get_MeasureIDs([In] int Index);
        [DispId(0x12a)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        [DispId(0x12b)]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        [DispId(0x11f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [DispId(0x120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121)]
        public virtual extern void RefreshMeasures();
        /// <summary>
        /// This DispId is written in decimal. 290 equals 0x122, which fills the gap between
        /// RefreshMeasures (0x121) and DeleteMeasure (0x123).
        /// </summary>
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        [DispId(0x123)]
        public virtual extern bool DeleteMeasure([In] int Id);
        /// <summary>
        /// Flag 0x40 hides the member. ComAliasName stdole.OLE_HANDLE records that the int argument
        /// is an OLE handle in the type library, while it is marshaled as a plain 32-bit integer.
        /// </summary>
        [DispId(0x125), TypeLibFunc((short) 0x40)]
        public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [DispId(0x126)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        [DispId(0x127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x128)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        [DispId(0x112a)]
        public virtual extern void RefreshElectricCoupl();
        [DispId(0x112b)]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        [TypeLibFunc((short) 0x100), DispId(0x112c)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        [DispId(0x112d)]
        public virtual extern void AddElectricCoupl([In] int ObjectID);
        [DispId(0x112e)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectID);
        [DispId(0x112f)]
        public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Like RefreshWorksTree, this hidden member receives a handle as an int, and
        /// SetPropertyCOM below takes its handle the same way. This differs from the VARIANT-based
        /// Properties accessors.
        /// </summary>
        [DispId(0x1137), TypeLibFunc((short) 0x40)]
        public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [DispId(0x1138), TypeLibFunc((short) 0x40)]
        public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        /// <summary>
        /// The bool result arrives as a VARIANT_BOOL from the COM server, which is the default
        /// interop marshaling for bool on COM methods, and is converted to a managed bool.
        /// </summary>
        [DispId(0x192)]
        public virtual extern bool Switch([In] int ReasonID);
        [DispId(0x195)]
        public virtual extern SwitchingRecord get_Switchings([In] int Index);
        [DispId(0x196)]
        public virtual extern SwitchingRecord get_SwitchingByID([In] int Id);
        /// <summary>
        /// DateTime values here, and in GetCreationDate and get_MeasureDates, cross COM as OLE
        /// Automation DATE values, a double day count. Their range and precision follow that
        /// format, not the full range of DateTime.
        /// </summary>
        [DispId(0x197)]
        public virtual extern bool StateByDate([In] DateTime DateTime);
        [DispId(0x199)]
        public virtual extern void RefreshCommutations([In] DateTime DateTime);
        [DispId(0x19b)]
        public virtual extern int get_DefenceIDs([In] int Index);
        [DispId(0x19c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefence get_Defences([In] int Id);
        [DispId(0x19d)]
        public virtual extern void RefreshDefences();
        [DispId(0x19e)]
        public virtual extern void AddDefence([In] int DefenceID);
        [DispId(0x19f)]
        public virtual extern bool DeleteDefence([In] int DefenceID);
        [DispId(0x1a0)]
        public virtual extern int get_TelemetryStatesCount([In] int StateType);
        /// <summary>
        /// get_TelemetryStates and set_TelemetryStates share DispId 0x1a1 as one property indexed
        /// by two ints. The setter takes the new value last, after StateType and Index.
        /// </summary>
        [DispId(0x1a1)]
        public virtual extern int get_TelemetryStates([In] int StateType, [In] int Index);
        [DispId(0x1a1)]
        public virtual extern void set_TelemetryStates([In] int StateType, [In] int Index, [In] int Value);
        /// <summary>
        /// The getter and setter share DispId 0x1a2 and pass GUIDs as BSTR strings, not as
        /// System.Guid values. Callers therefore format and parse the text themselves.
        /// </summary>
        [DispId(0x1a2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ConnectedObjectGUIDs([In] int Index);
        [DispId(0x1a2)]
        public virtual extern void set_ConnectedObjectGUIDs([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x1a3)]
        public virtual extern int get_SettingTimeIndexes([In] int Index);
        [DispId(0x1fc)]
        public virtual extern bool ChangeSwitchType([In] PowerObjectTypesConstants ObjectType, [In] int SwitchTypeID);
    }

    /// <summary>
    /// This follows the same CoClass pattern as PowerAutoSwitch: `new PowerBus()` creates a
    /// PowerBusClass through its CLSID.
    /// </summary>
    [CoClass(typeof(PowerBusClass)), Guid("6411009D-170B-11D7-A13A-0050BF5A903A"), ComImport]
    public interface PowerBus : IPowerBus
    {
    }

    /// <summary>
    /// Only Post and Refresh are declared on this class, with DispIds 0x1f and 0x20. These numbers
    /// are separate from the switch's Post and Refresh (0xcb, 0xcc) because each interface numbers
    /// its own members.
    /// </summary>
    [ClassInterface((short) 0), Guid("6411009E-170B-11D7-A13A-0050BF5A903A"), ComImport]
    public class PowerBusClass : IPowerBus, PowerBus
    {
        [DispId(0x1f)]
        public virtual extern void Post();
        [DispId(0x20)]
        public virtual extern void Refresh();
    }

    [CoClass(typeof(PowerBusesClass)), Guid("6411009F-170B-11D7-A13A-0050BF5A903A"), ComImport]
    public interface PowerBuses : IPowerBuses
    {
    }

    /// <summary>
    /// This is the bus collection coclass. AddBus hands back a PowerBus interface reference, and
    /// DeleteBus removes an entry chosen by an int index.
    /// </summary>
    [ClassInterface((short) 0), Guid("641100A0-170B-11D7-A13A-0050BF5A903A"), ComImport]
    public class PowerBusesClass : IPowerBuses, PowerBuses
    {
        /// <summary>
        /// MethodImpl InternalCall with MethodCodeType.Runtime states outright that the runtime
        /// supplies these method bodies. The extern members of the other classes here get the same
        /// effect from ComImport alone.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerBus AddBus();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteBus([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14)]
        public virtual extern void RefreshBuses();
    }
}
