/*
 * Declares the managed side of a COM type library. It has record structs that carry equipment,
 * address, tariff, switching and work data across the COM boundary, integer code enums used in
 * those records and calls, and one creatable string collection. Every struct uses sequential
 * layout with 4-byte packing, and each string field is marshaled as a BSTR. Field order, field
 * types and the Guid attributes must therefore match the COM definitions exactly, because
 * reordering or retyping a field shifts every later offset. Enum-typed fields such as UnomID take
 * four bytes, like int.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Pack=4 caps field alignment at four bytes. In a 32-bit process the BSTR pointer takes 4
    /// bytes, so Description is at 0, Section at 4 (not 8), WireCount at 12, Pbreak at 16 and
    /// Weight at 24, for 32 bytes in all.
    /// </summary>
    [System.Runtime.InteropServices.Guid("64110024-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct RopeTypeRecord
    {
        /// <summary>
        /// Marshaled as a length-prefixed COM BSTR pointer rather than an inline character buffer,
        /// so this field occupies only pointer size in the unmanaged record.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Section;
        public int WireCount;
        public double Pbreak;
        public double Weight;
    }

    [System.Runtime.InteropServices.Guid("600D0007-170B-11D7-A13A-0050BF5A903A")]
    public enum ScrollConstants
    {
        ScrollNone = 0,
        ScrollHorizontal = 1,
        ScrollVertical = 2,
        ScrollBoth = 3
    }

    [System.Runtime.InteropServices.Guid("64110009-170B-11D7-A13A-0050BF5A903A")]
    public enum SetValueResultConstants
    {
        svrOK = 0,
        svrTypeCastWarning = -1,
        svrBadStringFormatWarning = -2,
        svrValueModifyWarning = -3,
        svrSetNULLWarning = -4,
        svrDictTypeNotSupported = 1,
        svrRequiredParamsOmited = 3,
        svrBadStringFormatError = 4,
        svrBadID = 5,
        /// <summary>
        /// Members are not declared in value order: svrTypeCastError is 2 though it follows
        /// svrBadID at 5, so the declaration order says nothing about severity.
        /// </summary>
        svrTypeCastError = 2,
        svrRecordDeleteError = 6,
        svrValueModifyError = 7,
        svrNULLToRequired = 8,
        svrPostError = 9
    }

    [System.Runtime.InteropServices.Guid("600D0003-170B-11D7-A13A-0050BF5A903A")]
    public enum ShiftStateConstants
    {
        ShiftStateShift = 1,
        ShiftStateAlt = 2,
        ShiftStateCtrl = 4,
        ShiftStateLeft = 8,
        ShiftStateRight = 0x10,
        ShiftStateMiddle = 0x20,
        ShiftStateDouble = 0x40,
        ShiftStateSnap = 0x80
    }

    [System.Runtime.InteropServices.Guid("6411001D-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct ShuntReactorTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double Snom;
        public double Leakage;
        public double Weight;
        public int MajorRepairFreq;
        public int MinorRepairFreq;
    }

    [System.Runtime.InteropServices.Guid("64110030-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SolenoidStarterTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double Weight;
        public double Mechan_WearResist;
        public double Commutat_WearResist;
        public double Inom;
    }

    [System.Runtime.InteropServices.Guid("64110002-170B-11D7-A13A-0050BF5A903A")]
    public enum UnomConstants
    {
        uClass1150 = 1,
        uClass750 = 2,
        uClass500 = 3,
        uClass330 = 4,
        uClass220 = 5,
        uClass150 = 12,
        uClass110 = 6,
        uClass35 = 7,
        uClass10 = 8,
        uClass6 = 9,
        uClass3 = 11,
        uClass1_2 = 15,
        uClass0_7 = 13,
        uClass0_4 = 10,
        uClass0_1 = 14,
        uClass27_5 = 0x10
    }

    [System.Runtime.InteropServices.Guid("64110017-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SolidInputTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        /// <summary>
        /// Because the field is an int-based enum, any 4-byte value, named or not, fits here and
        /// passes through marshaling unchanged.
        /// </summary>
        public UnomConstants UnomID;
    }

    [System.Runtime.InteropServices.Guid("64110062-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct StreetRecord
    {
        public int LocalityID;
        [MarshalAs(UnmanagedType.BStr)]
        public string LocalityName;
        [MarshalAs(UnmanagedType.BStr)]
        public string LocalityAbbr;
        public int StreetCode;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        public int TypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string TypeName;
        [MarshalAs(UnmanagedType.BStr)]
        public string TypeAbbr;
    }

    /// <summary>
    /// The CoClass attribute lets C# code write new StringCollection() against this empty
    /// interface, and the runtime then creates a StringCollectionClass instance.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6002000B-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.CoClass(typeof(StringCollectionClass))]
    [ComImport]
    public interface StringCollection : IStringCollection
    {
    }

    /// <summary>
    /// The type is ComImport with ClassInterfaceType.None, so the runtime creates the COM object
    /// from the class Guid and routes each extern method to it. TypeLibType(2) is the FCanCreate
    /// flag, which marks the class as creatable.
    /// </summary>
    [System.Runtime.InteropServices.Guid("6002000C-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(2)]
    [System.Runtime.InteropServices.ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class StringCollectionClass : IStringCollection, StringCollection, ICustomCollection
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the method has no managed body; the
        /// runtime forwards the call to the COM object, and DispId 4 is the member ID used for
        /// late-bound IDispatch calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void Clear();
        /// <summary>
        /// No comparer is passed, so the resulting order is whatever the COM object implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void Sort();
        /// <summary>
        /// These explicit ICustomCollection members run only through an ICustomCollection
        /// reference. Calling Delete on a StringCollectionClass variable binds to the public DispId
        /// 3 method instead, so which one runs depends on the static type of the reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Clear();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ICustomCollection.Invert();
        /// <summary>
        /// The parameter named Number is a string marshaled as a BSTR, and [In] means nothing is
        /// copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.BStr)] string Number);
        /// <summary>
        /// With params, callers can write AddItems("a", "b"), and the arguments arrive as one
        /// object array. COM interop passes that array as a SAFEARRAY of VARIANTs by default, so
        /// each element must be a value a VARIANT can hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        public virtual extern void AddItems([In] params object[] Strings);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void Invert();
        /// <summary>
        /// Index goes across by value, and any range check is left to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern void Delete([In] int Index);
    }

    [System.Runtime.InteropServices.Guid("64110025-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SupportBaseTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int ConcreteModel;
        public double ConcreteConsumpt;
        public double IronConsumpt;
        public double Weight;
    }

    [System.Runtime.InteropServices.Guid("64110045-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SupportInsulatorTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double Height;
        public double Diameter;
    }

    [System.Runtime.InteropServices.Guid("6411001F-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SupportTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string Purpose;
        public int CircuitCount;
        public int PhaseCount;
        public int PostTypeID;
        public double Height;
        public int BasePostCount;
        public int BaseTypeID;
        public int WireLocationID;
        public int StayCount;
        public UnomConstants UnomID;
        public int InstallMethodID;
        public double MaxTurningAngle;
        [MarshalAs(UnmanagedType.BStr)]
        public string ImageFileType;
        public int AnchorPlateTypeID;
        public int RigelTypeID;
        public int StayRopeTypeID;
    }

    [System.Runtime.InteropServices.Guid("64110043-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct StandoffInsulatorTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double Utest;
        public double Ubend;
        public double LeakageDistanceClass1;
        public double LeakageDistanceClass2;
        public double Height;
        public double Diameter;
        public double Weight;
    }

    [System.Runtime.InteropServices.Guid("64110019-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct Transformer3WTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Snom;
        public double Unom_Hi;
        public double Unom_Me;
        public double Unom_Lo;
        public UnomConstants UnomID;
        public double Uk_Hi_Me;
        public double Uk_Hi_Lo;
        public double Uk_Me_Lo;
        public double IdleCurrent;
        public double IdleLeakage;
        public double Length;
        public double Height;
        public double Width;
        public double Weight;
        public double OilWeight;
        public double ExtrWeight;
        public double ShortCircuitLeakage_Hi_Me;
        public double ShortCircuitLeakage_Hi_Lo;
        public double ShortCircuitLeakage_Me_Lo;
        public double TranspWeight;
        public int ClimaticAllocationID;
        /// <summary>
        /// A 16-bit field, not a bool, so any nonzero value passes through as is. It is followed by
        /// two bytes of padding so that MajorRepairFreq stays 4-byte aligned.
        /// </summary>
        public short IsMonophase;
        public int MajorRepairFreq;
        public int MinorRepairFreq;
    }

    [System.Runtime.InteropServices.Guid("64110006-170B-11D7-A13A-0050BF5A903A")]
    public enum ValueTypeConstants
    {
        vtString = 0,
        vtInteger = 1,
        vtFloat = 2,
        vtBool = 3
    }

    [System.Runtime.InteropServices.Guid("64110008-170B-11D7-A13A-0050BF5A903A")]
    public enum TelemetryObjectTypeConstants
    {
        totSignal = 1,
        totMeter = 2
    }

    [System.Runtime.InteropServices.Guid("64110022-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct WireParamRecord
    {
        public int WireCount;
        public int PerformanceUnomID;
        public double R0;
        public double X0;
        public double b0;
        public double g0;
        public double Imax;
        public double ImaxW;
    }

    [System.Runtime.InteropServices.Guid("64110068-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TransSWWindingGroupRecord
    {
        public int Id;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int HVSchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string HVSchemeDescription;
        public int LV1SchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string LV1SchemeDescription;
        public int LV2SchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string LV2SchemeDescription;
        public int PhaseShift_HV_LV1;
        public int PhaseShift_HV_LV2;
    }

    [System.Runtime.InteropServices.Guid("64110026-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SwitchTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string Performance;
        public double Inom;
        public double Unom;
    }

    [System.Runtime.InteropServices.Guid("6411001E-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SwitchingRecord
    {
        public int swID;
        /// <summary>
        /// The field shares its name with its type, which C# allows. In a COM-marshaled struct,
        /// System.DateTime is converted to an OLE Automation DATE, which is an 8-byte double.
        /// </summary>
        public DateTime DateTime;
        /// <summary>
        /// OldState and NewState are adjacent 16-bit fields that share one 4-byte slot, so ReasonID
        /// follows without padding.
        /// </summary>
        public short OldState;
        public short NewState;
        public int ReasonID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Reason;
        [MarshalAs(UnmanagedType.BStr)]
        public string User;
    }

    [System.Runtime.InteropServices.Guid("64110049-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SyncCompensatorTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Snom;
        public double Pnom;
        public int Nnom;
        public double StatorInom;
        public double StatorUnom;
        public double RotorInom;
        public double RotorUnom;
        public double RotorIdleCurrent;
        public double PowerFactor;
        public double ShortCircuitRation;
        public double Weigh;
    }

    [System.Runtime.InteropServices.Guid("64110048-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SyncGeneratorTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Snom;
        public double Pnom;
        public int Nnom;
        public double Efficiency;
        public double StatorInom;
        public double StatorUnom;
        public double RotorInom;
        public double RotorUnom;
        public double RotorIdleCurrent;
        public double PowerFactor;
        public double ShortCircuitRation;
        public double Weigh;
    }

    [System.Runtime.InteropServices.Guid("6411004A-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct SyncMotorTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Snom;
        public double Pnom;
        public int Nnom;
        public double Efficiency;
        public double StatorInom;
        public double StatorUnom;
        public double PowerFactor;
        public double ShortCircuitRation;
        public double Weigh;
    }

    [System.Runtime.InteropServices.Guid("64110059-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TariffRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string Group;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string Condition;
        /// <summary>
        /// Both dates marshal as OLE DATE values, and nothing in the struct requires BeginDate to
        /// be on or before EndDate.
        /// </summary>
        public DateTime BeginDate;
        public DateTime EndDate;
        public double Cost;
        public int Prior;
    }

    [System.Runtime.InteropServices.Guid("64110066-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct Trans2WWindingGroupRecord
    {
        public int Id;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int HVSchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string HVSchemeDescription;
        public int LVSchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string LVSchemeDescription;
        public int PhaseShift_HV_LV;
    }

    [System.Runtime.InteropServices.Guid("64110067-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct Trans3WWindingGroupRecord
    {
        public int Id;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int HVSchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string HVSchemeDescription;
        public int MVSchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string MVSchemeDescription;
        public int LVSchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string LVSchemeDescription;
        public int PhaseShift_HV_MV;
        public int PhaseShift_HV_LV;
    }

    [System.Runtime.InteropServices.Guid("64110069-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TransAutoWindingGroupRecord
    {
        public int Id;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int HVMVSchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string HVMVSchemeDescription;
        public int LVSchemeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string LVSchemeDescription;
        public int PhaseShift_HV_MV;
        public int PhaseShift_HV_LV;
    }

    [System.Runtime.InteropServices.Guid("6411005A-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct TransTappingSchemeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public int TransTypeID;
        public int HVPositiveSwCount;
        public int HVNegativeSwCount;
        public double HVPositiveSwScale;
        public double HVNegativeSwScale;
        public int MVPositiveSwCount;
        public int MVNegativeSwCount;
        public double MVPositiveSwScale;
        public double MVNegativeSwScale;
    }

    [System.Runtime.InteropServices.Guid("64110018-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct Transformer2WTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Snom;
        public double Unom_Hi;
        public double Unom_Lo;
        public UnomConstants UnomID;
        public double Uk;
        public double IdleCurrent;
        public double IdleLeakage;
        public double ShortCircuitLeakage;
        public double Length;
        public double Height;
        public double Width;
        public double Weight;
        public double ExtrWeight;
        public double OilWeight;
        public double TransportWeight;
        public int ClimaticAllocationID;
        public short IsMonophase;
        public int MajorRepairFreq;
        public int MinorRepairFreq;
    }

    [System.Runtime.InteropServices.Guid("64110029-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct VoltageTransTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Unom;
        public double U_max_work;
        public double Unom_main_secondary;
        public double Unom_extra_secondary;
        public UnomConstants UnomID;
        public double Snom;
        public double Snom_extra;
        public double S_limit;
        public double I_Term;
        public double t_Term;
        public double Weight;
        public double OilWeight;
        public int ClimaticAllocationID;
        public int AccurGradeID;
        public double Length;
        public double Width;
        public double Height;
        public double Unom_primary;
        /// <summary>
        /// IsMonophase and IsCapacitive are adjacent 16-bit fields that fill one 4-byte slot
        /// together, so MajorRepairFreq follows without padding.
        /// </summary>
        public short IsMonophase;
        public short IsCapacitive;
        public int MajorRepairFreq;
        public int MinorRepairFreq;
        public int CheckPeriod;
        /// <summary>
        /// Ten doubles end the record. Their suffixes are part of the field names the layout must
        /// keep, so reordering them changes which value lands in which COM field.
        /// </summary>
        public double Snom_base_02;
        public double Snom_base_05;
        public double Snom_base_10;
        public double Snom_base_30;
        public double Snom_base_30_o;
        public double Snom_extra_02;
        public double Snom_extra_05;
        public double Snom_extra_10;
        public double Snom_extra_30;
        public double Snom_extra_30_o;
    }

    [System.Runtime.InteropServices.Guid("600D000A-170B-11D7-A13A-0050BF5A903A")]
    public enum WindowStateConstants
    {
        WindowStateNormal = 0,
        WindowStateMinimized = 1,
        WindowStateMaximized = 2
    }

    [System.Runtime.InteropServices.Guid("64110021-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct WireTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string Material;
        public double Pbreak;
        public double Weight;
        public double Section;
    }

    [System.Runtime.InteropServices.Guid("64110004-170B-11D7-A13A-0050BF5A903A")]
    public enum WorkClassesConstants
    {
        wcCreate = 1,
        wcStartOperation = 2,
        wcExamination = 3,
        wcTesting = 4,
        wcMaintainance = 5,
        wcMajorRepair = 6,
        wcReconstruction = 7,
        wcMothballing = 8,
        wcDeconstruction = 9,
        wcCheck = 10
    }

    [System.Runtime.InteropServices.Guid("64110007-170B-11D7-A13A-0050BF5A903A")]
    public enum WorkListViewConstants
    {
        wlPlan = 0,
        wlSheduled = 1,
        wlCurrent = 2,
        wlAccepted = 3,
        wlRetarded = 4
    }

    [System.Runtime.InteropServices.Guid("6411000C-170B-11D7-A13A-0050BF5A903A")]
    public enum WorkStatusConstants
    {
        wsNone = 0,
        wsPlanned = 1,
        wsApproved = 2,
        wsRunning = 3,
        wsAccepted = 4
    }

    [System.Runtime.InteropServices.Guid("6411003E-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct WorkTypeRecord
    {
        public int ObjectTypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double StandartInterval;
        public double Tolerance;
        [MarshalAs(UnmanagedType.BStr)]
        public string WorkGroup;
        public WorkClassesConstants WorkClass;
        public int SubworkCount;
    }
}
