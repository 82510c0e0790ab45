/*
 * Declares a managed wrapper for one COM component: an interface that callers construct with new,
 * and a class the runtime backs with a native object. Every member is extern with InternalCall, so
 * no managed body runs. Each call passes through the runtime's COM wrapper to the native object,
 * and DispId gives each member the number late-bound callers use. Many getters take an Index, and
 * several also take a status, type or flag that picks which collection that Index walks. Returned
 * interfaces are further COM wrappers, so state lives in the native component and not in these
 * types.
 */
namespace AlleRio
{
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Because of CoClass, new PowerKnifeSwitch() in C# compiles to creating a
    /// PowerKnifeSwitchClass, so callers can work against the interface alone. It adds no members
    /// beyond IPowerKnifeSwitch.
    /// </summary>
    [ComImport, CoClass(typeof(PowerKnifeSwitchClass)), Guid("641100D5-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerKnifeSwitch : IPowerKnifeSwitch
    {
    }

    /// <summary>
    /// ComImport makes the runtime activate the native object using this Guid as the CLSID and wrap
    /// it. ClassInterfaceType.None stops the runtime from generating a class interface, so members
    /// are reached through the implemented interfaces. Each extern member implicitly implements the
    /// IPowerKnifeSwitch member with the same signature, so any signature changed here must still
    /// match that interface.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("641100D6-170B-11D7-A13A-0050BF5A903A")]
    public class PowerKnifeSwitchClass : IPowerKnifeSwitch, PowerKnifeSwitch
    {
        /// <summary>
        /// DispIds below are written in both decimal and hexadecimal. Only the value counts, and it
        /// must equal the one the component publishes, or late-bound calls reach another member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(203)]
        public virtual extern void Post();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(204)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(205)]
        public virtual extern bool ShowForm();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(211)]
        public virtual extern void RefreshChildren();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(212)]
        public virtual extern int get_ChildrenIDs(PowerObjectTypesConstants ChildTypeID, int Index);

        /// <summary>
        /// TypeLibFunc 0x100 is FDefaultCollelem, which marks this accessor as the default
        /// collection-element member for clients that read the type library. The interface pointer
        /// comes back wrapped as a runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(213), TypeLibFunc(0x100)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children(PowerObjectTypesConstants ChildTypeID, int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(214)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild(PowerObjectTypesConstants ChildTypeID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(215)]
        public virtual extern void DeleteChild(int ObjectID, bool SilentMode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(221)]
        public virtual extern bool FlashOnMap(bool CheckInView);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(229)]
        public virtual extern System.DateTime GetCreationDate(bool ForceRefresh);

        /// <summary>
        /// 0x41 combines FRestricted (0x1) and FHidden (0x40), so type-library browsers hide
        /// AssignID and macro-language callers are restricted from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(232), TypeLibFunc(0x41)]
        public virtual extern void AssignID(int Id);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(237)]
        public virtual extern bool SupportsChildren(PowerObjectTypesConstants AObjectTypeID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(239)]
        public virtual extern int GetTopParent();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(240)]
        public virtual extern double CalculateUnits();

        /// <summary>
        /// get_Properties and set_Properties share DispId 242, which makes them one read/write
        /// indexed property. Both key and value are marshalled as VARIANT, so IndexOrName may carry
        /// a number or a string, and the value may be any Automation type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(242)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(242)]
        public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(243)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames(int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(249)]
        public virtual extern int GetOldOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(256)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(257)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(259)]
        public virtual extern void RefreshOldParent();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
        public virtual extern DateCodeRecord get_OldParentIDs(int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(272)]
        public virtual extern int get_TopLevelWorkCount(WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(273)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks(WorkStatusConstants Status, int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(275)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(276)]
        public virtual extern void RefreshWorks();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(277)]
        public virtual extern bool DeleteWork(int Id);

        /// <summary>
        /// get_DefectCount takes only the UnrepairedOnly flag, while get_Defects takes Index first
        /// and the flag second. Keep this order in mind when swapping arguments between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(278)]
        public virtual extern int get_DefectCount(bool UnrepairedOnly);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(279)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects(int Index, bool UnrepairedOnly);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(280)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID(int Id);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(281)]
        public virtual extern void RefreshDefects();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(282)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(283)]
        public virtual extern bool DeleteDefect(int Id);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(285)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures(int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(286)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID(int Id);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(297)]
        public virtual extern int get_MeasureIDs(int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(298)]
        public virtual extern int get_MeasureTypeIDs(int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(299)]
        public virtual extern System.DateTime get_MeasureDates(int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(287)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType(int MeasureTypeID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(288)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType(int MeasureTypeID, int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(289)]
        public virtual extern void RefreshMeasures();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(290)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(291)]
        public virtual extern bool DeleteMeasure(int Id);

        /// <summary>
        /// ComAliasName records that this int is a stdole.OLE_HANDLE in the type library.
        /// TypeLibFunc 0x40 is FHidden, which keeps the method out of object browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(293), TypeLibFunc(0x40)]
        public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(294)]
        public virtual extern int get_WorkCount(WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(295)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works(WorkStatusConstants Status, int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(296)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork(WorkClassesConstants WorkClass);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112a)]
        public virtual extern void RefreshElectricCoupl();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112b)]
        public virtual extern int get_ElectricCouplIDs(int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112c), TypeLibFunc(0x100)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls(int Index);

        /// <summary>
        /// Unlike AddChild, which returns the new PowerObject, AddElectricCoupl and
        /// DeleteElectricCoupl take an existing object ID and return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112d)]
        public virtual extern void AddElectricCoupl(int ObjectID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112e)]
        public virtual extern void DeleteElectricCoupl(int ObjectID);

        /// <summary>
        /// FileName is marshalled as a BSTR, a length-prefixed COM string that the marshaller
        /// allocates for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112f)]
        public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Both members use FHidden and pass an OLE_HANDLE as a plain int. The bool result of
        /// SetPropertyCOM, like every bool here, uses the COM interop default of VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1137), TypeLibFunc(0x40)]
        public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, int GroupID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1138), TypeLibFunc(0x40)]
        public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, bool StateClicked);

        /// <summary>
        /// ReasonID is passed through unchanged as a 32-bit integer, and the bool result comes back
        /// as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x192)]
        public virtual extern bool Switch(int ReasonID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x195)]
        public virtual extern SwitchingRecord get_Switchings(int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x196)]
        public virtual extern SwitchingRecord get_SwitchingByID(int Id);

        /// <summary>
        /// The DateTime argument is converted to an OLE Automation DATE before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x197)]
        public virtual extern bool StateByDate(System.DateTime DateTime);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x199)]
        public virtual extern void RefreshCommutations(System.DateTime DateTime);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19b)]
        public virtual extern int get_DefenceIDs(int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19c)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefence get_Defences(int Id);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19d)]
        public virtual extern void RefreshDefences();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19e)]
        public virtual extern void AddDefence(int DefenceID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19f)]
        public virtual extern bool DeleteDefence(int DefenceID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a0)]
        public virtual extern int get_TelemetryStatesCount(int StateType);

        /// <summary>
        /// Getter and setter share DispId 0x1a1, forming an indexed property with two arguments,
        /// StateType and Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a1)]
        public virtual extern int get_TelemetryStates(int StateType, int Index);

        /// <summary>
        /// Under the COM property-put convention, the assigned Value comes after the index
        /// arguments StateType and Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a1)]
        public virtual extern void set_TelemetryStates(int StateType, int Index, int Value);

        /// <summary>
        /// The string property at DispId 0x1a2 is marshalled as BSTR in both directions, and the
        /// setter takes Index before Value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a2)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ConnectedObjectGUIDs(int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a2)]
        public virtual extern void set_ConnectedObjectGUIDs(int Index, [In, MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Only a getter is declared for DispId 0x1a3, so SettingTimeIndexes is read-only through
        /// this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a3)]
        public virtual extern int get_SettingTimeIndexes(int Index);
    }
}
