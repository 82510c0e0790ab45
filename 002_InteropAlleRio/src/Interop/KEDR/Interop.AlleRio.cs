/*
 * Declares .NET views of a COM type library so managed code can create, call and exchange records
 * with its objects. Each COM object appears as a pair. The first is a public interface carrying
 * [CoClass], so that `new MenuItem()` in C# creates a MenuItemClass. The second is a [ComImport]
 * class whose extern InternalCall members the runtime forwards to the COM object, each tagged with
 * the DispId that late-bound callers use. Records are sequential structs with 4-byte packing and
 * BSTR strings, so their field order is their binary layout. The enums fix the integer codes that
 * cross the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{

    /// <summary>
    /// Declares no members of its own, since all of them come from IMenuItem; the CoClass attribute
    /// is what makes `new MenuItem()` compile.
    /// </summary>
    [ComImport]
    [Guid("600D0012-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(MenuItemClass))]
    public interface MenuItem : IMenuItem
    {
    }

    /// <summary>
    /// Unlike the geometry classes further down, this class carries no TypeLibType FCanCreate flag.
    /// </summary>
    [ComImport]
    [Guid("600D0013-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class MenuItemClass : IMenuItem, MenuItem
    {
        /// <summary>
        /// Looks up a child item by name. A C# call that omits CreateIfNotFound passes false, and
        /// the COM object decides what comes back when nothing matches.
        /// </summary>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool CreateIfNotFound = false);
        /// <summary>
        /// Returns the new item typed as MenuItem, so the result can take further AddItem,
        /// ItemByName or DeleteItem calls.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem AddItem([In, MarshalAs(UnmanagedType.BStr)] string Name = "");
        /// <summary>
        /// Removes a child by name, whereas Delete at DispId 22 takes no argument and so can only
        /// act on the item it is called on.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteItem([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// With LayoutKind.Sequential the marshaler places fields in declared order, so reordering or
    /// inserting a field shifts every later offset and breaks exchange with the COM side.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110033-170B-11D7-A13A-0050BF5A903A")]
    public struct MeterTypeRecord
    {
        /// <summary>
        /// Each string field travels as a BSTR pointer, so it takes pointer size in the native
        /// record: 4 bytes in a 32-bit process and 8 in a 64-bit one.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string Performance;
        public double Svoltage;
        public double Scurrent;
        public double Weight;
        public double t_min;
        public double t_max;
        [MarshalAs(UnmanagedType.BStr)]
        public string Group;
        public double AccurClass;
        public int MeterType;
        [MarshalAs(UnmanagedType.BStr)]
        public string EnergyType;
        public double VoltageNom;
        public double CurrentNom;
        public double CurrentMax;
        public int CheckPeriod;
        public int Precision;
        public int Scale;
        public int PhaseCount;
        public double CurrentSensitivity;
        public int MeterLife;
        [MarshalAs(UnmanagedType.BStr)]
        public string InterfaceType;
        public int ImpulseCount;
        /// <summary>
        /// JournalEvent and the short fields after it are 16-bit values. A C# bool here would
        /// marshal by default as a 4-byte Win32 BOOL and change the layout.
        /// </summary>
        public short JournalEvent;
        public int TariffCount;
        public int TariffZoneCount;
        public short ExceptDays;
        public short ReservePower;
        public short ProfileLoad;
        public short MeasuringTwoWays;
    }

    /// <summary>
    /// Both fields are BSTRs, so the record is two pointers wide.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110052-170B-11D7-A13A-0050BF5A903A")]
    public struct MnfFactoryRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Address;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
    }

    [ComImport]
    [Guid("600A0014-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(ModelParallelogramClass))]
    public interface ModelParallelogram : IModelParallelogram
    {
    }

    /// <summary>
    /// Marked FCanCreate in its type-library flags, like the other geometry classes here.
    /// </summary>
    [ComImport]
    [Guid("600A0015-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ModelParallelogramClass : IModelParallelogram, ModelParallelogram
    {
        /// <summary>
        /// get_, let_ and set_MainCorner share DispId 1 because they are the read, assign-by-value
        /// and assign-by-reference accessors of one COM property; that is why they are SpecialName
        /// methods rather than a C# property.
        /// </summary>
        [DispId(1)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ModelPoint get_MainCorner();
        [DispId(1)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void let_MainCorner([In, MarshalAs(UnmanagedType.Interface)] ModelPoint Value);
        /// <summary>
        /// The by-reference put form takes the point as ref, while let_ passes it as a plain
        /// interface argument.
        /// </summary>
        [DispId(1)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_MainCorner([In, MarshalAs(UnmanagedType.Interface)] ref ModelPoint Value);
        /// <summary>
        /// Indexed read of a corner. FDefaultCollelem marks it as the default collection element,
        /// so late-bound clients may index the object directly; which Index values are valid is up
        /// to the COM object.
        /// </summary>
        [DispId(2)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ModelPoint get_Corner([In] int Index);
        [DispId(2)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void let_Corner([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ModelPoint Value);
        /// <summary>
        /// All three Corner accessors share DispId 2 and take the Index first, ahead of the value.
        /// </summary>
        [DispId(2)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Corner([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ref ModelPoint Value);
        /// <summary>
        /// A C# caller that omits InsideDistance gets 0 inserted at the call site, so the COM side
        /// always receives an explicit value.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);
        /// <summary>
        /// Takes the same X and Y pair as DistanceTo, so a caller can test containment and measure
        /// distance with one set of coordinates.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsInside([In] double X, [In] double Y);
    }

    [ComImport]
    [Guid("600A000A-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(ModelPointClass))]
    public interface ModelPoint : IModelPoint
    {
    }

    [ComImport]
    [Guid("600A000B-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ModelPointClass : IModelPoint, ModelPoint
    {
        /// <summary>
        /// Unlike the parallelogram and rectangle versions, point distance takes no InsideDistance
        /// argument.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double DistanceTo([In] double X, [In] double Y);
    }

    [ComImport]
    [Guid("600A0010-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(ModelRectClass))]
    public interface ModelRect : IModelRect
    {
    }

    [ComImport]
    [Guid("600A0011-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ModelRectClass : IModelRect, ModelRect
    {
        /// <summary>
        /// DispIds 211 and 212 differ from the 8 and 9 the parallelogram classes use for methods of
        /// the same names, so late-bound code cannot reuse one id across these shapes.
        /// </summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsInside([In] double X, [In] double Y);
    }

    /// <summary>
    /// ModelUnitUnknown is 0, which is also what an unassigned field or default(ModelUnitConstants)
    /// holds.
    /// </summary>
    [Guid("60030001-170B-11D7-A13A-0050BF5A903A")]
    public enum ModelUnitConstants
    {
        ModelUnitUnknown = 0,
        ModelUnitDegrees = 1,
        ModelUnitMillimeters = 2,
        ModelUnitCentimeters = 3,
        ModelUnitMeters = 4,
        ModelUnitKilometers = 5,
        ModelUnitInches = 6,
        ModelUnitFeet = 7,
        ModelUnitYards = 8,
        ModelUnitEngMiles = 9,
        ModelUnitNautMiles = 10,
    }

    /// <summary>
    /// Pack = 4 caps field alignment at 4 bytes. PressingCount sits at offset 0 and the BSTR
    /// pointer at offset 4 in both 32-bit and 64-bit processes, so the record takes 8 or 12 bytes,
    /// where default 8-byte alignment on 64-bit would give 16.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("6411004E-170B-11D7-A13A-0050BF5A903A")]
    public struct MountingMethodRecord
    {
        public int PressingCount;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
    }

    /// <summary>
    /// The three buttons take 0 to 2, while MouseButtonNone is -1, outside that range. Used as an
    /// index into a three-element array, the value is in range only for a real button.
    /// </summary>
    [Guid("600D0002-170B-11D7-A13A-0050BF5A903A")]
    public enum MouseButtonConstants
    {
        MouseButtonLeft = 0,
        MouseButtonRight = 1,
        MouseButtonMiddle = 2,
        MouseButtonNone = -1,
    }

    /// <summary>
    /// Three BSTR fields and nothing else, so the record is three pointers wide.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110054-170B-11D7-A13A-0050BF5A903A")]
    public struct ObjectTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string FolderName;
        [MarshalAs(UnmanagedType.BStr)]
        public string ObjectClass;
    }

    /// <summary>
    /// Every field after Description is a double. With Pack = 4 the first double starts right after
    /// the BSTR pointer, at offset 4 on 32-bit and 8 on 64-bit, with no padding.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110013-170B-11D7-A13A-0050BF5A903A")]
    public struct OilCoolerTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double HeatFlow;
        public double OilConsumption;
        public double WaterConsumption;
        public double AirConsumption;
        public double Width;
        public double Height;
        public double Length;
        public double Weight;
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110016-170B-11D7-A13A-0050BF5A903A")]
    public struct OilInputTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        /// <summary>
        /// Typed as UnomConstants, so it marshals as that enum's underlying integer type and takes
        /// its codes from that enum.
        /// </summary>
        public UnomConstants UnomID;
        [MarshalAs(UnmanagedType.BStr)]
        public string Performance;
        public double Height;
        public double BottomLength;
        [MarshalAs(UnmanagedType.BStr)]
        public string InsulationCategory;
        public double NippleDiameter;
        [MarshalAs(UnmanagedType.BStr)]
        public string InputType;
        public int FlangApertureInterval;
        public double FlangApertureDiametr;
        public int FlangApertureCount;
        public double LeakageDistance;
        public double Capacity;
        public double TotalWeight;
        public double OilWeight;
    }

    /// <summary>
    /// Same shape as OilCoolerTypeRecord: a BSTR description followed only by doubles.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110014-170B-11D7-A13A-0050BF5A903A")]
    public struct OilPumpTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double HeadPressure;
        public double Discharge;
        public double Snom;
        public double RotarySpeed;
        public double Width;
        public double Height;
        public double Depth;
        public double Weight;
        public double WeightWithOil;
    }

    /// <summary>
    /// After UnomMin and UnomMax, each quantity appears as a triple with the suffixes _Dry, _Start
    /// and _Work, always in that order. Because the layout is sequential, each triple's position
    /// must match the native record exactly.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110012-170B-11D7-A13A-0050BF5A903A")]
    public struct OilTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double UnomMin;
        public double UnomMax;
        public double U_Destruct_Dry;
        public double U_Destruct_Start;
        public double U_Destruct_Work;
        public double P_Dash_Dry;
        public double P_Dash_Start;
        public double P_Dash_Work;
        public double Acid_Dry;
        public double Acid_Start;
        public double Acid_Work;
        public double WaterAcid_Dry;
        public double WaterAcid_Start;
        public double WaterAcid_Work;
        public double Tg_Leakage_Dry;
        public double Tg_Leakage_Start;
        public double Tg_Leakage_Work;
        public double SodiumProbe_Dry;
        public double SodiumProbe_Start;
        public double SodiumProbe_Work;
        public double Ox_Sediment_Dry;
        public double Ox_Sediment_Start;
        public double Ox_Sediment_Work;
        public double Water_Dry;
        public double Water_Start;
        public double Water_Work;
        public double Gas_Dry;
        public double Gas_Start;
        public double Gas_Work;
        public double T_Flare_Dry;
        public double T_Flare_Start;
        public double T_Flare_Work;
        public double T_Freezing_Dry;
        public double T_Freezing_Start;
        public double T_Freezing_Work;
    }

    /// <summary>
    /// Two BSTR fields, Description followed by Instruction.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("6411003F-170B-11D7-A13A-0050BF5A903A")]
    public struct OperationTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string Instruction;
    }


    /// <summary>
    /// Mixes BSTRs, ints and shorts. Pack = 4 keeps each int on a 4-byte boundary, and the five
    /// consecutive shorts pack two per 4 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("6411003C-170B-11D7-A13A-0050BF5A903A")]
    public struct OrganizationRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string LongName;
        /// <summary>
        /// Each address is carried twice, as an integer ID and as a string, once for the actual
        /// address and once for the legal one.
        /// </summary>
        public int ActualAddressID;
        [MarshalAs(UnmanagedType.BStr)]
        public string ActualAddressString;
        public int LegalAddressID;
        [MarshalAs(UnmanagedType.BStr)]
        public string LegalAddressString;
        [MarshalAs(UnmanagedType.BStr)]
        public string Properties;
        /// <summary>
        /// IsSubscriber through IsBuilding are 16-bit shorts rather than bool, so code compares
        /// them with numbers whose encoding the COM side sets.
        /// </summary>
        public short IsSubscriber;
        public short PossesNet;
        public short IsLandUser;
        public short IsGovernmentBody;
        public short IsBuilding;
        public int LegalFormID;
        /// <summary>
        /// The registration codes and account numbers from INN to LoroAccount are strings, which
        /// keeps any leading zeros that a numeric type would drop.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string INN;
        [MarshalAs(UnmanagedType.BStr)]
        public string KPP;
        [MarshalAs(UnmanagedType.BStr)]
        public string OKPO;
        [MarshalAs(UnmanagedType.BStr)]
        public string OKVED;
        [MarshalAs(UnmanagedType.BStr)]
        public string OGRN;
        [MarshalAs(UnmanagedType.BStr)]
        public string BIK;
        [MarshalAs(UnmanagedType.BStr)]
        public string SettlementAccount;
        [MarshalAs(UnmanagedType.BStr)]
        public string LoroAccount;
        [MarshalAs(UnmanagedType.BStr)]
        public string ContactInfo;
    }

    /// <summary>
    /// Mirrors ModelParallelogram with the same DispIds, but its corners are Point rather than
    /// ModelPoint, so the two kinds of corner are not interchangeable at compile time.
    /// </summary>
    [ComImport]
    [Guid("600A0012-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(ParallelogramClass))]
    public interface Parallelogram : IParallelogram
    {
    }

    [ComImport]
    [Guid("600A0013-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ParallelogramClass : IParallelogram, Parallelogram
    {
        /// <summary>
        /// DispId 1 again groups the three MainCorner accessors, here typed with Point.
        /// </summary>
        [DispId(1)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Point get_MainCorner();
        [DispId(1)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void let_MainCorner([In, MarshalAs(UnmanagedType.Interface)] Point Value);
        [DispId(1)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_MainCorner([In, MarshalAs(UnmanagedType.Interface)] ref Point Value);
        /// <summary>
        /// Indexed default-element read, as in ModelParallelogramClass, returning Point.
        /// </summary>
        [DispId(2)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual Point get_Corner([In] int Index);
        [DispId(2)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void let_Corner([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] Point Value);
        [DispId(2)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void set_Corner([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ref Point Value);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool IsInside([In] double X, [In] double Y);
    }

    /// <summary>
    /// CoClass points at PointClass, so `new Point()` creates that class.
    /// </summary>
    [ComImport]
    [Guid("600A0004-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(PointClass))]
    public interface Point : IPoint
    {
    }

    [ComImport]
    [Guid("600A0005-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PointClass : IPoint, Point
    {
        /// <summary>
        /// Same DispId 4 and signature as ModelPointClass.DistanceTo.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual double DistanceTo([In] double X, [In] double Y);
    }

    /// <summary>
    /// For every listed value, value / 3 gives the row (0 bottom, 1 middle, 2 top) and value % 3
    /// gives the column (0 right, 1 centre, 2 left). For example, PointTextPlacementLeft = 5 gives
    /// 5 / 3 = 1, the middle row, and 5 % 3 = 2, the left column.
    /// </summary>
    [Guid("60030003-170B-11D7-A13A-0050BF5A903A")]
    public enum PointTextPlacementConstants
    {
        PointTextPlacementRightBottom = 0,
        PointTextPlacementBottom = 1,
        PointTextPlacementLeftBottom = 2,
        PointTextPlacementRight = 3,
        PointTextPlacementCenter = 4,
        PointTextPlacementLeft = 5,
        PointTextPlacementRightTop = 6,
        PointTextPlacementTop = 7,
        PointTextPlacementLeftTop = 8,
    }



    /// <summary>
    /// The double Height sits between BSTR fields, and with Pack = 4 it needs no padding on either
    /// process width.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110065-170B-11D7-A13A-0050BF5A903A")]
    public struct PostTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string Material;
        public double Height;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
    }

    /// <summary>
    /// Holds only two 4-byte IDs pairing a defect type with a cause type, so the record is 8 bytes
    /// on any process width.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("6411003A-170B-11D7-A13A-0050BF5A903A")]
    public struct PossibleFailureCauseRecord
    {
        public int DefectTypeID;
        public int CauseTypeID;
    }

    /// <summary>
    /// OrganizationID is a plain integer identifier rather than an embedded OrganizationRecord.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110056-170B-11D7-A13A-0050BF5A903A")]
    public struct PersonnelRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        public string Surname;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string Patronymic;
        public int OrganizationID;
    }

    /// <summary>
    /// Each single phase is one bit: A = 8, B = 4, C = 2, N = 1. Every combined member is the OR of
    /// its letters; for example, phasesACN = 8 | 2 | 1 = 11. All 16 four-bit values from 0 to 15
    /// have a name, so any such bit combination maps to a declared member.
    /// </summary>
    [Guid("6411000F-170B-11D7-A13A-0050BF5A903A")]
    public enum PhaseConstants
    {
        /// <summary>
        /// 0 means no bits set; members are declared out of numeric order, so order here says
        /// nothing about value.
        /// </summary>
        phasesNone = 0,
        phasesABCN = 15,
        phasesABC = 14,
        phasesABN = 13,
        phasesACN = 11,
        phasesBCN = 7,
        phasesAB = 12,
        phasesAC = 10,
        phasesBC = 6,
        phasesAN = 9,
        phasesBN = 5,
        phasesCN = 3,
        phasesA = 8,
        phasesB = 4,
        phasesC = 2,
        phasesN = 1,
    }

    [ComImport]
    [Guid("60030010-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(PluginClass))]
    public interface Plugin : IPlugin
    {
    }

    /// <summary>
    /// Like MenuItemClass, this class lacks the FCanCreate flag that the geometry classes carry.
    /// </summary>
    [ComImport]
    [Guid("60030012-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PluginClass : IPlugin, Plugin
    {
        /// <summary>
        /// HasHelp, ShowAbout and ShowHelp take no arguments and sit at DispIds 11 to 13; HasHelp
        /// is the only one that returns a value.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool HasHelp();
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ShowAbout();
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ShowHelp();
    }

    /// <summary>
    /// Three sequential codes, 0 to 2, one per plugin kind.
    /// </summary>
    [Guid("60030007-170B-11D7-A13A-0050BF5A903A")]
    public enum PluginKindConstants
    {
        PluginKindFiled = 0,
        PluginKindProcedured = 1,
        PluginKindActiveX = 2,
    }

    [ComImport]
    [Guid("6003000E-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(PluginManagerClass))]
    public interface PluginManager : IPluginManager
    {
    }

    [ComImport]
    [Guid("6003000F-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PluginManagerClass : IPluginManager, PluginManager
    {
        /// <summary>
        /// Registers a plugin from a file name given as a BSTR and returns it typed as Plugin.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Plugin RegisterFilePlugin([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Unlike the file form, this passes an IPluginEvents object across along with the internal
        /// name.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Plugin RegisterInternalPlugin([In, MarshalAs(UnmanagedType.BStr)] string InternalName, [In, MarshalAs(UnmanagedType.Interface)] IPluginEvents PluginEvents);
        /// <summary>
        /// PluginByFileName, PluginByName and PluginByInternalName look plugins up by three
        /// different keys at DispIds 7 to 9; what they return when nothing matches is up to the COM
        /// object.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Plugin PluginByFileName([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Plugin PluginByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Plugin PluginByInternalName([In, MarshalAs(UnmanagedType.BStr)] string InternalName);
        /// <summary>
        /// Takes a plugin name as a BSTR; the marshaler builds the BSTR for the call and frees it
        /// afterwards.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ForbidPlugin([In, MarshalAs(UnmanagedType.BStr)] string PluginName);
        /// <summary>
        /// Only a get_ accessor exists at DispId 12, so forbidden names can be read one index at a
        /// time but not assigned through it; in this class, ForbidPlugin is the member that adds
        /// one.
        /// </summary>
        [DispId(12)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ForbiddenPlugins([In] int ForbiddenPluginIndex);
    }

    /// <summary>
    /// PluginOptionNone is 0, the value of any unassigned field of this type; the other two options
    /// take 1 and 2.
    /// </summary>
    [Guid("60030008-170B-11D7-A13A-0050BF5A903A")]
    public enum PluginOptionConstants
    {
        PluginOptionNone = 0,
        PluginOptionDefaultEnabled = 1,
        PluginOptionRequiresRestart = 2,
    }
}
