/*
 * Declares the COM records and enumerations that interop calls exchange with the native side. Each
 * struct uses sequential layout with 4-byte packing, so fields sit in declaration order and no
 * field is aligned past 4 bytes, which must match the native record layout exactly. String fields
 * are marshaled as BSTR, DateTime fields as OLE DATE, and nested record fields such as Measurand
 * are laid out inline. Enumerations pin every value explicitly, so the numbers stay fixed however
 * members are reordered.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #region Explicit reference(s) -------------------------

    using stdole;

    #endregion


    /// <summary>
    /// With Pack=4 and DateTime marshaled as an 8-byte DATE: IndicationID is at 0, DateTime at 4,
    /// Value at 12, MeasurandTypeID at 20 and Measurand starts at 24, with no padding before the
    /// doubles.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("64110035-170B-11D7-A13A-0050BF5A903A")]
    public struct IndicationRecord
    {
        // Fields
        public int IndicationID;
        public DateTime DateTime;
        public double Value;
        public int MeasurandTypeID;
        /// <summary>
        /// Embedded by value, so its three BSTR fields occupy space inside this record instead of
        /// being reached through a pointer.
        /// </summary>
        public MeasurandTypeRecord Measurand;
        public int MeterTypeID;
        public MeterTypeRecord MeterType;
        public int TariffNumber;
    }



    /// <summary>
    /// Every text field is an individually marshaled BSTR, so copying this struct to native code
    /// allocates one string per non-null field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("6411003D-170B-11D7-A13A-0050BF5A903A")]
    public struct IndividualRecord
    {
        // Fields
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        [MarshalAs(UnmanagedType.BStr)]
        public string PassportNumber;
        [MarshalAs(UnmanagedType.BStr)]
        public string PassportIssuer;
        public DateTime PassportDate;
        public int RegistrationAddressID;
        [MarshalAs(UnmanagedType.BStr)]
        public string RegistrationAddressString;
        public int AddressID;
        [MarshalAs(UnmanagedType.BStr)]
        public string AddressString;
        [MarshalAs(UnmanagedType.BStr)]
        public string ContactInfo;
        [MarshalAs(UnmanagedType.BStr)]
        public string INN;
        [MarshalAs(UnmanagedType.BStr)]
        public string IERegCertificateNumber;
        public DateTime IERegCertificateDate;
        /// <summary>
        /// A 16-bit field at the end; whatever follows this struct in an enclosing record is
        /// aligned at most to 4 bytes.
        /// </summary>
        public short IsNoneDomestic;
    }





    /// <summary>
    /// One BSTR followed by six doubles; under Pack=4 the doubles begin right after the string
    /// pointer with no extra alignment.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("6411002D-170B-11D7-A13A-0050BF5A903A")]
    public struct KnifeSwitchTypeRecord
    {
        // Fields
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Inom;
        public double Ielectrodynamic;
        public double TermStability_1sec;
        public double TermStability_2sec;
        public double Weight;
        public double Unom;
    }
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("6411004C-170B-11D7-A13A-0050BF5A903A")]
    public struct LineSegmentTypeRecord
    {
        // Fields
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        /// <summary>
        /// A 16-bit field rather than a bool, so the native side sees a 2-byte integer.
        /// </summary>
        public short UsedInTotalLineLength;
    }

    /// <summary>
    /// Values encode row times four plus column, with rows Top 0, Center 1, Bottom 2 and columns
    /// Copy 0, Left 1, Center 2, Right 3; for example BottomCenter is 2 * 4 + 2 = 10.
    /// </summary>
    [Guid("60030002-170B-11D7-A13A-0050BF5A903A")]
    public enum LineTextPlacementConstants
    {
        LineTextPlacementTopCopy = 0,
        LineTextPlacementTopLeft = 1,
        LineTextPlacementTopCenter = 2,
        LineTextPlacementTopRight = 3,
        LineTextPlacementCenterCopy = 4,
        LineTextPlacementCenterLeft = 5,
        LineTextPlacementCenterCenter = 6,
        LineTextPlacementCenterRight = 7,
        LineTextPlacementBottomCopy = 8,
        LineTextPlacementBottomLeft = 9,
        LineTextPlacementBottomCenter = 10,
        LineTextPlacementBottomRight = 11
    }

    /// <summary>
    /// Pack=4 matters here: after the 2-byte IsBooster, two padding bytes put Unom_Hi on the next
    /// 4-byte boundary rather than an 8-byte one, and IsMonophase is padded the same way before
    /// UnomID.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("6411001A-170B-11D7-A13A-0050BF5A903A")]
    public struct LinearControlTypeRecord
    {
        // Fields
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        public double Snom;
        public short IsBooster;
        public double Unom_Hi;
        public double Unom_Lo;
        public double Unom_regul_plus;
        public double Unom_regul_minus;
        public double Inom_regul;
        public double IdleLeakage_min;
        public double IdleLeakage_max;
        public double ShortCircuitLeakage;
        public double Uk_min;
        public double Uk_max;
        public double Iidle_min;
        public double Iidle_max;
        public double Length;
        public double Width;
        public double Height;
        public double Weight;
        public double WeightExtr;
        public double OilWeight;
        public short IsMonophase;
        public UnomConstants UnomID;
        public int MajorRepairFreq;
        public int MinorRepairFreq;
    }

    /// <summary>
    /// Values follow 2 * quantity + range, with Power 0 or Current 1 and Simple 0 or MinMax 1; for
    /// example lmCurrentMinMax is 2 * 1 + 1 = 3.
    /// </summary>
    [Guid("6411000D-170B-11D7-A13A-0050BF5A903A")]
    public enum LoadModelConstants
    {
        lmPowerSimple = 0,
        lmPowerMinMax = 1,
        lmCurrentSimple = 2,
        lmCurrentMinMax = 3
    }

    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("6411005F-170B-11D7-A13A-0050BF5A903A")]
    public struct LoadSchemeRecord
    {
        // Fields
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string ShortCircuitType;
        [MarshalAs(UnmanagedType.BStr)]
        public string Formula;
    }

    /// <summary>
    /// Four separate code fields plus ParentLocalityID form the locality's numeric identification;
    /// the type is carried both as TypeID and as full and short text.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("64110061-170B-11D7-A13A-0050BF5A903A")]
    public struct LocalityRecord
    {
        // Fields
        public int SubjectCode;
        public int RegionCode;
        public int TownCode;
        public int SettlementCode;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
        public int TypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string TypeName;
        [MarshalAs(UnmanagedType.BStr)]
        public string TypeAbbr;
        public int ParentLocalityID;
    }

    /// <summary>
    /// Four levels numbered 0 to 3 in declaration order.
    /// </summary>
    [Guid("60030009-170B-11D7-A13A-0050BF5A903A")]
    public enum LogPrecisionConstants
    {
        LogPrecisionNone = 0,
        LogPrecisionMain = 1,
        LogPrecisionCommon = 2,
        LogPrecisionDetails = 3
    }

    [Guid("600B0001-170B-11D7-A13A-0050BF5A903A")]
    public enum MapModesTypeConstants
    {
        mmOperative = 0,
        mmNormal = 1,
        mmUser = 2
    }

    /// <summary>
    /// Numbering starts at 1, so default(MapTypeConstants), which is 0, matches no named member.
    /// </summary>
    [Guid("6411000B-170B-11D7-A13A-0050BF5A903A")]
    public enum MapTypeConstants
    {
        MapTypeStationPlan = 1,
        MapTypeLinesPlan = 2,
        MapTypeCadasterPlan = 3,
        MapTypeTransportPlan = 4,
        MapTypeAbonentScheme = 5,
        MapTypeStationScheme = 6,
        MapTypeSchemeOnPlan = 7,
        MapTypeOperativeScheme = 8,
        MapTypeCalculationScheme = 9,
        MapTypePlanView = 10,
        MapTypePlanSchemeView = 11,
        MapTypeSchemeView = 12,
        MapTypeStructure = 13
    }

    /// <summary>
    /// Each bound is carried three ways, as a numeric value, a measurand ID and a text form, for
    /// Min and Max alike, followed by the comment and the two frequency values.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("64110036-170B-11D7-A13A-0050BF5A903A")]
    public struct MeasurandLimitRecord
    {
        // Fields
        public int LimitID;
        public double MinValue;
        public int MinMeasurandID;
        [MarshalAs(UnmanagedType.BStr)]
        public string MinMeasurandStr;
        public double MaxValue;
        public int MaxMeasurandID;
        [MarshalAs(UnmanagedType.BStr)]
        public string MaxMeasurandStr;
        [MarshalAs(UnmanagedType.BStr)]
        public string Comment;
        public double MinFreq;
        public double MaxFreq;
    }

    /// <summary>
    /// Three BSTR fields only; this is the record embedded by value in IndicationRecord.Measurand.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("64110034-170B-11D7-A13A-0050BF5A903A")]
    public struct MeasurandTypeRecord
    {
        // Fields
        [MarshalAs(UnmanagedType.BStr)]
        public string MeasureUnit;
        [MarshalAs(UnmanagedType.BStr)]
        public string MeterName;
        [MarshalAs(UnmanagedType.BStr)]
        public string Name;
    }
    /// <summary>
    /// Both the measured value and the parameter have their own unit text and int value type, and
    /// the record is scoped by ObjectTypeID.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("64110040-170B-11D7-A13A-0050BF5A903A")]
    public struct MeasurintTypeRecord
    {
        // Fields
        public int ObjectTypeID;
        [MarshalAs(UnmanagedType.BStr)]
        public string MeasureUnit;
        [MarshalAs(UnmanagedType.BStr)]
        public string Description;
        [MarshalAs(UnmanagedType.BStr)]
        public string ParamDescription;
        [MarshalAs(UnmanagedType.BStr)]
        public string ParamUnit;
        public int ValueType;
        public int ParamValueType;
    }
}
