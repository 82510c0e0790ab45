/*
 * Declares COM interop types for the AlleRio type library: an int-based enum of dictionary kinds,
 * and a discharger coclass reached through an interface tagged with CoClassAttribute. None of the
 * class's methods has a managed body. Each one is marked extern with InternalCall and
 * MethodCodeType.Runtime, so the runtime forwards the call to the underlying COM object. The
 * DispId on each member is what late-bound IDispatch callers use to find it. Strings cross the
 * boundary as BSTRs, object parameters as VARIANTs, and returned objects as COM interface
 * pointers. Many members come as a count or ID getter paired with an indexed getter, or as
 * get_/set_ pairs that share one DispId.
 */
namespace AlleRio {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid gives this enum its identity in the type library, and the int base type means
    /// values marshal as 32-bit integers. Values are not contiguous: 7, 58, 84, 99, 111 and 113
    /// have no member. A loop from 0 to 183 will therefore meet numbers that Enum.IsDefined rejects
    /// and that ToString prints as bare digits.
    /// </summary>
    [GuidAttribute("64110003-170B-11D7-A13A-0050BF5A903A")]
    public enum PowerDictionaryConstants : int {
        /// <summary>
        /// Zero is default(PowerDictionaryConstants), so an uninitialized field or array element of
        /// this enum reads as pdNone.
        /// </summary>
        pdNone = 0,
        pdBasisType = 1,
        pdRoofType = 2,
        pdWallMaterial = 3,
        pdPowerConstructionType = 4,
        pdCrossingType = 5,
        pdWindowType = 6,
        pdFailureCause = 8,
        pdMeasuringType = 9,
        pdDefectType = 10,
        pdOperationType = 11,
        pdWorkType = 12,
        pdSupportType = 13,
        pdSupportInstallMethod = 14,
        pdSupportBasis = 15,
        pdWireLocation = 16,
        pdWireFastening = 17,
        pdRopeFastening = 18,
        pdRopeModel = 19,
        pdWireModel = 20,
        pdHangingInsulatorType = 21,
        pdBushingInsulatorType = 22,
        pdStandoffInsulatorType = 23,
        pdInsulatorAttachPoint = 24,
        pdDamperType = 25,
        pdGuardRing = 26,
        pdArmatureType = 27,
        pdDischargerType = 28,
        pdConnectorType = 29,
        pdMountingMethod = 30,
        pdAutoTransType = 31,
        pdTrans2WType = 32,
        pdTrans3WType = 33,
        pdTransSWType = 34,
        pdCurrentTransType = 35,
        pdVoltageTransType = 36,
        pdLinearControlType = 37,
        pdWindingScheme = 38,
        pdControlledWindingType = 39,
        pdGasProtectType = 40,
        pdSwitchType = 41,
        pdRegulationType = 42,
        pdRegulatorPerform = 43,
        pdRegulationMethod = 44,
        pdAccurCurrentTransClass = 45,
        pdAccurVoltageTransClass = 46,
        pdOilInputType = 47,
        pdSolidInputType = 48,
        pdLoadSwitchType = 49,
        pdGasSwitchType = 50,
        pdVacuumSwitchType = 51,
        pdAirSwitchType = 52,
        pdOilSwitchType = 53,
        pdKnifeSwitchType = 54,
        pdContactorType = 55,
        pdDisconnectorType = 56,
        pdCommutationType = 57,
        pdGroundReactor = 59,
        pdShuntReactor = 60,
        pdCurrentReactor = 61,
        pdGroundType = 62,
        pdGroundMethod = 63,
        pdJoiningType = 64,
        pdRadiatorType = 65,
        pdOilPumpType = 66,
        pdCoolerType = 67,
        pdMagneticStarterType = 68,
        pdCondensatorType = 69,
        pdOilCleanerType = 70,
        pdPreventerType = 71,
        pdCellType = 72,
        pdCableType = 73,
        pdSubstationType = 74,
        pdOilModel = 75,
        pdDriveType = 76,
        pdMnfFactory = 77,
        pdUnomIDClass = 78,
        pdAllocationCategory = 79,
        pdClimaticImplementation = 80,
        pdObjectType = 81,
        pdContactType = 82,
        pdCoolingDevType = 83,
        pdDispatchOffice = 85,
        pdOrganization = 86,
        pdMuffType = 87,
        pdMuffCasing = 88,
        pdMuffDimension = 89,
        pdMuffMass = 90,
        pdMuffConnectionType = 91,
        pdConsumingObjectType = 92,
        pdMeterType = 93,
        pdMeasurandType = 94,
        pdCellPurpose = 95,
        pdElectromagneticSwitchType = 96,
        pdMeasurandLimit = 97,
        pdRFFilterType = 98,
        pdRemovalRecomendation = 100,
        pdDevTypeMeasurandType = 101,
        pdPersonnel = 102,
        pdArmaturePurpose = 103,
        pdDispatchDeviceType = 104,
        pdLegalForm = 105,
        pdBusType = 106,
        pdBusMaterials = 107,
        pdBusProfiles = 108,
        pdDefenceClass = 109,
        pdDefenceType = 110,
        pdDefenceRelayType = 112,
        pdSettingChangeCause = 114,
        pdSupportInsulatorType = 115,
        pdAutoTransTappingScheme = 116,
        pdTrans2WTappingScheme = 117,
        pdTransSWTappingScheme = 118,
        pdTrans3WTappingScheme = 119,
        pdTariffType = 120,
        pdPumpType = 121,
        pdAdditionalEquipmentClass = 122,
        pdAdditionalEquipmentType = 123,
        pdDefenceServiceGroup = 124,
        pdAutoSwitchType = 125,
        pdCurrTransLoadScheme = 126,
        pdMeashuringValueType = 127,
        pdWireParams = 128,
        pdSyncGeneratorType = 129,
        pdSyncCompensatorType = 130,
        pdSyncMotorType = 131,
        pdAsyncMotorType = 132,
        pdLineSegmentType = 133,
        pdTCApplicationCause = 134,
        pdTCApplicationAttachmentType = 135,
        pdCableLayoutType = 136,
        pdGrounderMaterial = 137,
        pdWireMaterial = 138,
        pdPipeMaterial = 139,
        pdTCWorkTypes = 140,
        pdDicts = 141,
        pdIndividual = 142,
        pdTCWorkTypeCosts = 143,
        pdFloatConsts = 144,
        pdConsumingObjects = 145,
        pdUserGroups = 146,
        pdTCActProjectRefuzed = 147,
        pdOwnershipForm = 148,
        pdUsageForm = 149,
        pdStreetType = 150,
        pdLocality = 151,
        pdStreet = 152,
        pdConstructionType = 153,
        pdTCApplicationRefusalReason = 154,
        pdOrgUnit = 155,
        pdConnectionTariff = 156,
        pdTransTempControl = 157,
        pdHeatResistanceClasses = 158,
        pdClimaticAllocations = 159,
        pdTrans2WWindingGroups = 160,
        pdTrans3WWindingGroups = 161,
        pdTransSWWindingGroups = 162,
        pdTransAutoWindingGroups = 163,
        pdAnchorPlates = 164,
        pdPostTypes = 165,
        pdRigelTypes = 166,
        pdConsumingObjectDocumentType = 167,
        pdVoltageTransWindingGroup = 168,
        pdTerritoryTypes = 169,
        pdRegistratorTypes = 170,
        pdDisconnectorDriveTypes = 171,
        pdFuseClipsType = 172,
        pdFuseHolderType = 173,
        pdAutoswitchDriveType = 174,
        pdSealAccountReasons = 175,
        pdRemoteDisplayType = 176,
        pdReversorType = 177,
        pdDisconnectorKnifeType = 178,
        pdCapacitorBankControlUnitType = 179,
        pdMeterLocation = 180,
        pdKneeMaterial = 181,
        pdLaunchDocumentTypes = 182,
        pdRemoveReasons = 183,
    }

    /// <summary>
    /// The interface carries ComImport plus CoClassAttribute, so C# accepts new PowerDischarger()
    /// and constructs a PowerDischargerClass in its place. It declares no members of its own;
    /// everything comes from IPowerDischarger.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("641100AF-170B-11D7-A13A-0050BF5A903A")]
    [CoClassAttribute(typeof(PowerDischargerClass))]
    public interface PowerDischarger : IPowerDischarger {
    }

    [ComImportAttribute()]
    [GuidAttribute("641100B0-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class PowerDischargerClass : IPowerDischarger, PowerDischarger {
        
        /// <summary>
        /// Every extern method here follows the same pattern. It has no managed body, and the
        /// runtime dispatches it to the COM object. DispId 203 is the identifier a late-bound
        /// caller resolves for Post.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Post();
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ShowForm();
        
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshChildren();
        
        /// <summary>
        /// Returns an int ID for a child selected by child type and index. get_Children takes the
        /// same two arguments and returns the child as an object.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);

        /// <summary>
        /// TypeLibFunc value 256 is TypeLibFuncFlags.FDefaultCollelem, marking this getter as the
        /// default collection element member. MarshalAs(Interface) brings the result back as a
        /// PowerObject interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(((short)(256)))]
        public virtual extern PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);

        /// <summary>
        /// Takes only a child type and returns the new child as a PowerObject interface.
        /// SupportsChildren accepts the same PowerObjectTypesConstants type, so a caller can test a
        /// child type before passing it here.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);
        
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteChild([In()] int ObjectID, [In()] bool SilentMode);
        
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool FlashOnMap([In()] bool CheckInView);
        
        /// <summary>
        /// The System.DateTime return uses the default COM marshaling for dates, the OLE Automation
        /// DATE, which the runtime converts to and from DateTime.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        /// <summary>
        /// TypeLibFunc value 65 combines FHidden (64) and FRestricted (1), so AssignID is hidden
        /// from object browsers and restricted from macro-level callers. It remains callable from
        /// C# through this declaration.
        /// </summary>
        [TypeLibFunc(((short)(65)))]
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignID([In()] int Id);

        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);
        
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTopParent();
        
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double CalculateUnits();
        
        /// <summary>
        /// get_Properties and set_Properties share DispId 242, which makes them the getter and
        /// setter of one indexed property. IndexOrName is marshaled as a VARIANT, so any value
        /// convertible to a VARIANT can be passed. The result comes back as a VARIANT converted to
        /// object.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        public virtual extern object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Following the COM property-put convention, the value being assigned (Result) is the last
        /// parameter, after the index argument IndexOrName.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);

        /// <summary>
        /// The name is returned as a BSTR and converted to a managed string. The Index argument
        /// selects which property name is read.
        /// </summary>
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_PropertyNames([In()] int Index);
        
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetOldOwnerID();
        
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshOldParent();

        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern DateCodeRecord get_OldParentIDs([In()] int Index);

        /// <summary>
        /// Counts top-level works filtered by Status. When using this count as the bound for
        /// get_TopLevelWorks, pass the same Status value to both calls so they select the same set.
        /// </summary>
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern int get_TopLevelWorkCount([In()] WorkStatusConstants Status);

        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);

        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshWorks();
        
        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteWork([In()] int Id);
        
        /// <summary>
        /// The count is filtered by UnrepairedOnly, and get_Defects takes the same flag alongside
        /// its index. When this count bounds a loop over get_Defects, give both calls the same flag
        /// value.
        /// </summary>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern int get_DefectCount([In()] bool UnrepairedOnly);
        
        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);
        
        /// <summary>
        /// Looks a defect up by Id, in contrast to get_Defects, which selects by position plus the
        /// UnrepairedOnly filter.
        /// </summary>
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern PowerDefect get_DefectByID([In()] int Id);
        
        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshDefects();
        
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteDefect([In()] int Id);
        
        /// <summary>
        /// get_Measures, get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take a single
        /// Index. DispIds 297 to 299 are declared below but sit between 286 and 287 numerically,
        /// which shows that dispatch identity comes from the DispId and not from declaration order.
        /// </summary>
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern PowerMeasure get_Measures([In()] int Index);
        
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern PowerMeasure get_MeasureByID([In()] int Id);
        
        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern int get_MeasureIDs([In()] int Index);
        
        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern int get_MeasureTypeIDs([In()] int Index);
        
        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern System.DateTime get_MeasureDates([In()] int Index);
        
        /// <summary>
        /// The singular form takes only a measure type ID. GetMeasuresByType below adds an Index to
        /// select among several measures of the same type.
        /// </summary>
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In()] int MeasureTypeID);
        
        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);
        
        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshMeasures();
        
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        
        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool DeleteMeasure([In()] int Id);
        
        /// <summary>
        /// TypeLibFunc value 64 is FHidden. ComAliasName records the type-library alias
        /// stdole.OLE_HANDLE, while the managed signature carries the handle as a plain int.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshWorksTree([In()] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// Counts works by Status, separately from get_TopLevelWorkCount. The matching indexed
        /// getter is get_Works, which takes the same Status and an Index.
        /// </summary>
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern int get_WorkCount([In()] WorkStatusConstants Status);
        
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);
        
        /// <summary>
        /// Selects a work by a WorkClassesConstants value rather than by the WorkStatusConstants
        /// filter used by the count and index members above.
        /// </summary>
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// The electric coupling members use DispIds from 4394 upward. get_ElectricCouplIDs and
        /// get_ElectricCoupls form an index pair, like get_ChildrenIDs and get_Children.
        /// </summary>
        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshElectricCoupl();
        
        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName()]
        public virtual extern int get_ElectricCouplIDs([In()] int Index);
        
        /// <summary>
        /// As with get_Children, TypeLibFunc value 256 (FDefaultCollelem) marks this getter as the
        /// default collection element, and the result is returned as a PowerObject interface.
        /// </summary>
        [DispId(4396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        [TypeLibFunc(((short)(256)))]
        public virtual extern PowerObject get_ElectricCoupls([In()] int Index);
        
        /// <summary>
        /// AddElectricCoupl and DeleteElectricCoupl both take an int ObjectID and return nothing,
        /// so the shown signatures give no success result to check.
        /// </summary>
        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddElectricCoupl([In()] int ObjectID);
        
        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteElectricCoupl([In()] int ObjectID);
        
        /// <summary>
        /// FileName is passed to the COM object as a BSTR.
        /// </summary>
        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Hidden by TypeLibFunc value 64 (FHidden). Properties is an OLE_HANDLE carried as int,
        /// and GroupID is passed alongside it as a plain int.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(4407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        
        /// <summary>
        /// Also hidden by FHidden (64), and it takes an OLE_HANDLE as int. Unlike GetPropertiesCOM
        /// it returns a bool, which is marshaled with the default COM conversion for bool.
        /// </summary>
        [DispId(4408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
    }
}
