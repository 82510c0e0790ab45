/*
 * Declares a .NET binding to a COM component, so managed code can drive the COM object through
 * ordinary method calls. The PowerContactor interface is tied by CoClass to PowerContactorClass,
 * so C# code can write new PowerContactor() and receive an instance of the registered COM class.
 * Every member of PowerContactorClass is an extern InternalCall, so no .NET body runs: the runtime
 * forwards each call to the COM object and marshals arguments and results as the attributes on
 * that member direct. Indexed COM properties appear as get_ and set_ method pairs marked
 * SpecialName, and a readable and writable pair shares one DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio {
    /// <summary>
    /// Declares no members of its own; all of them come from IPowerContactor, and CoClass makes new
    /// PowerContactor() create a PowerContactorClass through COM activation.
    /// </summary>
    [CoClass(typeof(PowerContactorClass))]
    [Guid("641100D7-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public interface PowerContactor : IPowerContactor {
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM sees
    /// this object only through the interfaces it lists. ComImport means instances come from the
    /// COM class registered under this Guid, and the Guid must match that registration for creation
    /// to succeed.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("641100D8-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public class PowerContactorClass : IPowerContactor, PowerContactor {
        /// <summary>
        /// DispId gives each member's dispatch identifier. With extern and InternalCall, calling
        /// Post runs the COM implementation, and a failing HRESULT from it surfaces in .NET as an
        /// exception.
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
        /// SpecialName with the get_ prefix marks this as the accessor of an indexed COM property
        /// with two keys. ChildTypeID and Index together select the value, and get_Children below
        /// takes the same pair but returns an object instead of an int.
        /// </summary>
        [SpecialName]
        [DispId(0xd4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// TypeLibFunc 0x100 is FDefaultCollelem, which flags this accessor as the default
        /// collection element in the type library. The result arrives as a COM interface pointer
        /// and is wrapped as PowerObject.
        /// </summary>
        [TypeLibFunc(0x100)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [DispId(0xd6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd7)]
        public virtual extern void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdd)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// The DateTime result crosses the boundary as an OLE Automation DATE, and the marshaller
        /// converts it to a .NET DateTime.
        /// </summary>
        [DispId(0xe5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// TypeLibFunc 0x41 combines FRestricted and FHidden, so the type library keeps AssignID
        /// out of browsing and out of use from macro languages.
        /// </summary>
        [DispId(0xe8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x41)]
        public virtual extern void AssignID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xed)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [DispId(0xef)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTopParent();
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double CalculateUnits();
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. Both IndexOrName and the
        /// returned value therefore travel as VARIANTs, so one parameter can carry values of
        /// different types.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf2)]
        [SpecialName]
        public virtual extern object get_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Shares DispId 0xf2 with get_Properties, so the two methods are the get and put halves of
        /// one indexed property. The key comes first and the new value is passed last as Result.
        /// </summary>
        [DispId(0xf2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] [MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>
        /// The BSTR returned by COM is copied into a .NET string, and the marshaller frees the COM
        /// allocation after the copy.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0xf3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern string get_PropertyNames([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf9)]
        public virtual extern int GetOldOwnerID();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100)]
        public virtual extern string GetTopOwnerName();
        [DispId(0x101)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        [DispId(0x103)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshOldParent();
        [SpecialName]
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateCodeRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// get_TopLevelWorkCount and get_TopLevelWorks both take a WorkStatusConstants filter; the
        /// accessor below adds an Index after that filter.
        /// </summary>
        [SpecialName]
        [DispId(0x110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x111)]
        [return: MarshalAs(UnmanagedType.Interface)]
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
        /// bool parameters and results in these COM signatures marshal by default as VARIANT_BOOL,
        /// where true crosses the boundary as -1 rather than 1.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x116)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        /// <summary>
        /// Takes the same UnrepairedOnly flag as get_DefectCount, with Index placed before the
        /// flag.
        /// </summary>
        [DispId(0x117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11e)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        [SpecialName]
        [DispId(0x129)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureIDs([In] int Index);
        [SpecialName]
        [DispId(0x12a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        /// <summary>
        /// Each Index yields a DateTime converted from an OLE Automation DATE; get_MeasureIDs and
        /// get_MeasureTypeIDs above take the same Index shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12b)]
        [SpecialName]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x11f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [DispId(0x120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshMeasures();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        [DispId(0x123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteMeasure([In] int Id);
        /// <summary>
        /// TypeLibFunc 0x40 is FHidden. ComAliasName records that the type library declares this
        /// int as stdole.OLE_HANDLE, so WorksTreeNode carries a 32-bit handle value and not a count
        /// or an ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        [DispId(0x125)]
        public virtual extern void RefreshWorksTree([In] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x126)]
        [SpecialName]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        /// <summary>
        /// Same Status filter as get_WorkCount, with an Index added after it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x127)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x128)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        [DispId(0x112a)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshElectricCoupl();
        [DispId(0x112b)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        /// <summary>
        /// Also flagged FDefaultCollelem. For the same Index, get_ElectricCouplIDs returns an int
        /// while this accessor returns a wrapped PowerObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112c)]
        [TypeLibFunc(0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112d)]
        public virtual extern void AddElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112e)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectID);
        /// <summary>
        /// FileName is marshalled as a BSTR built from the .NET string for the duration of the
        /// call.
        /// </summary>
        [DispId(0x112f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Hidden like RefreshWorksTree. Properties is an OLE_HANDLE passed as int, so the caller
        /// supplies a handle value that fits in 32 bits, while GroupID is a plain integer.
        /// </summary>
        [TypeLibFunc(0x40)]
        [DispId(0x1137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        /// <summary>
        /// Hidden, and it takes an OLE_HANDLE in Prop together with a bool that crosses as
        /// VARIANT_BOOL; the bool result is converted back the same way.
        /// </summary>
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1138)]
        public virtual extern bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        [DispId(0x192)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Switch([In] int ReasonID);
        /// <summary>
        /// get_Switchings and get_SwitchingByID below both return a SwitchingRecord, one keyed by
        /// position and the other by Id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x195)]
        public virtual extern SwitchingRecord get_Switchings([In] int Index);
        [SpecialName]
        [DispId(0x196)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SwitchingRecord get_SwitchingByID([In] int Id);
        /// <summary>
        /// The DateTime argument is converted to an OLE Automation DATE before the call;
        /// RefreshCommutations below converts its argument the same way.
        /// </summary>
        [DispId(0x197)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool StateByDate([In] DateTime DateTime);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x199)]
        public virtual extern void RefreshCommutations([In] DateTime DateTime);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19b)]
        public virtual extern int get_DefenceIDs([In] int Index);
        /// <summary>
        /// The result is marshalled as an interface pointer and wrapped as PowerDefence.
        /// </summary>
        [SpecialName]
        [DispId(0x19c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern PowerDefence get_Defences([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19d)]
        public virtual extern void RefreshDefences();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x19e)]
        public virtual extern void AddDefence([In] int DefenceID);
        [DispId(0x19f)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteDefence([In] int DefenceID);
        /// <summary>
        /// Takes the same StateType key that get_TelemetryStates and set_TelemetryStates use below.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x1a0)]
        public virtual extern int get_TelemetryStatesCount([In] int StateType);
        /// <summary>
        /// Shares DispId 0x1a1 with set_TelemetryStates, so the two form a read-write indexed
        /// property keyed by StateType and then Index.
        /// </summary>
        [DispId(0x1a1)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_TelemetryStates([In] int StateType, [In] int Index);
        /// <summary>
        /// The setter takes both keys first and the new Value last, in the same key order as the
        /// getter.
        /// </summary>
        [DispId(0x1a1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_TelemetryStates([In] int StateType, [In] int Index, [In] int Value);
        /// <summary>
        /// DispId 0x1a2 pairs this getter with set_ConnectedObjectGUIDs to form a read-write
        /// indexed string property, and values cross in both directions as BSTR.
        /// </summary>
        [DispId(0x1a2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ConnectedObjectGUIDs([In] int Index);
        /// <summary>
        /// Value is marshalled as a BSTR allocated for the call, so the caller's .NET string is not
        /// changed.
        /// </summary>
        [DispId(0x1a2)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ConnectedObjectGUIDs([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Read-only indexed property: this class declares no set_SettingTimeIndexes, so the value
        /// can only be read through this getter.
        /// </summary>
        [DispId(0x1a3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern int get_SettingTimeIndexes([In] int Index);
    }
}
