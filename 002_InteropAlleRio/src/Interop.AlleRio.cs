#pragma warning disable CS1591

namespace AlleRio
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    // No file holds IBar or its IID, so Bar is imported as IDispatch, which every bar answers to.
    [Guid("00020400-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    public interface Bar
    {
    }
    
    /// <summary>
    /// The compiler turns new BarManager() into creating BarManagerClass, whose Guid is the class
    /// id handed to COM; the object is then used through the IBarManager members this interface
    /// inherits.
    /// </summary>
    [Guid("600D0030-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(BarManagerClass))]
    [ComImport()]
    public interface BarManager : IBarManager
    {
    }
    
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so the object
    /// is reached only through IBarManager and BarManager; each DispId must stay as the server
    /// defines it, since late-bound callers look members up by that number.
    /// </summary>
    [Guid("600D0031-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BarManagerClass : IBarManager, BarManager
    {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BeginUpdate();


        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EndUpdate();


        /// <summary>
        /// The name crosses as a BSTR: the marshaler copies the managed string into a new BSTR for
        /// the call and frees it afterwards, and the returned interface pointer comes back wrapped
        /// in a runtime callable wrapper.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Bar BarByName([In, MarshalAs(UnmanagedType.BStr)] string Name);


        /// <summary>
        /// Name is optional, but the compiler writes the default into each caller, so changing a
        /// default here has no effect on callers until they are recompiled; the same holds for
        /// every CreateNew method below.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Bar CreateNewBar([In, MarshalAs(UnmanagedType.BStr)] string Name="");


        /// <summary>
        /// SpecialName plus the get_ prefix makes this the getter of an indexed Items property; the
        /// result is typed as IBarItem, so a caller needing a specific item kind must cast it.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBarItem get_Items([In] int Index);


        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IBarItem ItemByName([In, MarshalAs(UnmanagedType.BStr)] string Name);


        /// <summary>
        /// Each CreateNew method returns the coclass interface of the item it builds, so its
        /// members are available without a cast.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BarSeparator CreateNewSeparator([In, MarshalAs(UnmanagedType.BStr)] string Name="");


        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BarButton CreateNewButton([In, MarshalAs(UnmanagedType.BStr)] string Name="");


        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BarLargeButton CreateNewLargeButton([In, MarshalAs(UnmanagedType.BStr)] string Name="");


        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BarModeButton CreateNewModeButton([In, MarshalAs(UnmanagedType.BStr)] string Name="");


        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BarSubItem CreateNewSubItem([In, MarshalAs(UnmanagedType.BStr)] string Name="");
    }
    
    /// <summary>
    /// As with BarManager, new BarModeButton() creates BarModeButtonClass; the interface declares
    /// nothing beyond IBarModeButton.
    /// </summary>
    [Guid("600D0028-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(BarModeButtonClass))]
    [ComImport()]
    public interface BarModeButton : IBarModeButton
    {
    }
    
    /// <summary>
    /// Listing IBarItem lets a mode button be handled through the same type that
    /// BarManagerClass.get_Items returns.
    /// </summary>
    [Guid("600D0029-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BarModeButtonClass : IBarModeButton, BarModeButton, IBarItem
    {
        
        // Properties
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Action get_Action();


        /// <summary>
        /// get_Action, let_Action and set_Action share DispId 5 because they are three accessors of
        /// one Action property: let_ passes the value in, set_ passes it by reference, matching the
        /// COM put and putref forms.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void let_Action([In, MarshalAs(UnmanagedType.Interface)] Action Result);



        /// <summary>
        /// The ref parameter carries the interface pointer both ways, so a caller must pass a
        /// variable rather than an expression.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Action([In, MarshalAs(UnmanagedType.Interface)] ref Action Result);


        /// <summary>
        /// The explicit implementation binds IBarItem's let_Action slot to the COM object too, so
        /// assigning Action through an IBarItem reference needs no managed body.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        extern void IBarItem.let_Action([In, MarshalAs(UnmanagedType.Interface)] Action Result);
    }

    /// <summary>
    /// No member has an explicit value, so they number from 0 in declaration order:
    /// BarPaintStyleStandard is 0 and BarPaintStyleCaptionGlyph is 3. Inserting or reordering
    /// members changes the numbers sent to COM.
    /// </summary>
    [Guid("600D000D-170B-11D7-A13A-0050BF5A903A")]
    public enum BarPaintStyleConstants
    {
        
        BarPaintStyleStandard,
        
        BarPaintStyleCaption,
        
        BarPaintStyleCaptionInMenu,
        
        BarPaintStyleCaptionGlyph
    }
    
    [Guid("600D0022-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(BarSeparatorClass))]
    [ComImport()]
    public interface BarSeparator : IBarSeparator
    {
    }
    
    /// <summary>
    /// Built like BarModeButtonClass: DispId 5 accessors for Action plus an explicit
    /// IBarItem.let_Action, so a separator also works through IBarItem.
    /// </summary>
    [Guid("600D0023-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BarSeparatorClass : IBarSeparator, BarSeparator, IBarItem
    {
        
        // Properties
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Action get_Action();


        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void let_Action([In, MarshalAs(UnmanagedType.Interface)] Action Result);



        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Action([In, MarshalAs(UnmanagedType.Interface)] ref Action Result);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        extern void IBarItem.let_Action([In, MarshalAs(UnmanagedType.Interface)] Action Result);
    }
    
    [Guid("600D002E-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(BarSubItemClass))]
    [ComImport()]
    public interface BarSubItem : IBarSubItem
    {
    }
    
    /// <summary>
    /// Same pattern again: Action accessors on DispId 5 and an explicit IBarItem.let_Action for
    /// calls made through IBarItem.
    /// </summary>
    [Guid("600D002F-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BarSubItemClass : IBarSubItem, BarSubItem, IBarItem
    {
        
        // Properties
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Action get_Action();


        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void let_Action([In, MarshalAs(UnmanagedType.Interface)] Action Result);



        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void set_Action([In, MarshalAs(UnmanagedType.Interface)] ref Action Result);


        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        extern void IBarItem.let_Action([In, MarshalAs(UnmanagedType.Interface)] Action Result);
    }
    
    [Guid("6411010F-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(BaseAddressClass))]
    [ComImport()]
    public interface BaseAddress : IBaseAddress
    {
    }
    
    /// <summary>
    /// Created through new BaseAddress(); its members use DispIds in the 200 range, which
    /// late-bound callers must use unchanged.
    /// </summary>
    [Guid("64110110-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BaseAddressClass : IBaseAddress, BaseAddress
    {
        
        // Methods
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();


        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();


        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();


        /// <summary>
        /// TableName, FKName and Alias only go in. JoinString is out only, so anything the caller
        /// held is ignored and the returned BSTR becomes a new string. FilterString is in and out:
        /// its current text is sent and the returned BSTR replaces the caller's variable, so a
        /// caller can build on an existing filter.
        /// </summary>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void BuildFilterString([In, MarshalAs(UnmanagedType.BStr)] string TableName, [In, MarshalAs(UnmanagedType.BStr)] string FKName, [In, MarshalAs(UnmanagedType.BStr)] string Alias, [Out, MarshalAs(UnmanagedType.BStr)] out string JoinString, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FilterString);


        /// <summary>
        /// The copy is typed as the BaseAddress coclass interface, so it offers the same members as
        /// the object it came from.
        /// </summary>
        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BaseAddress Clone();
    }

    /// <summary>
    /// Implicit numbering: BorderNone is 0 and BorderSingle is 1.
    /// </summary>
    [Guid("600D0001-170B-11D7-A13A-0050BF5A903A")]
    public enum BorderConstants
    {
        
        BorderNone,
        
        BorderSingle
    }
    
    [Guid("64110117-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(BuildingClass))]
    [ComImport()]
    public interface Building : IBuilding
    {
    }
    
    /// <summary>
    /// Its methods carry DispIds 206, 207, 208, 244 and 245, the same numbers and signatures that
    /// IConstruction declares.
    /// </summary>
    [Guid("64110118-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BuildingClass : IBuilding, Building
    {
        
        // Methods
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();


        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();


        /// <summary>
        /// A bool return on a COM method marshals by default as VARIANT_BOOL, where any nonzero
        /// value reads as true.
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowForm();


        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDoor AddDoor();


        /// <summary>
        /// Index is a plain 32-bit integer; whether it counts from 0 or 1 is decided by the server,
        /// not here.
        /// </summary>
        [DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveDoor([In] int Index);
    }

    /// <summary>
    /// Sequential layout with Pack = 4 places fields in declaration order, aligned to at most 4
    /// bytes. In a 32-bit process Description takes offsets 0 to 3, Unom starts at 4 rather than 8,
    /// and the seven doubles end the record at 60 bytes; in a 64-bit process the pointer takes 8
    /// bytes and the record is 64.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110044-170B-11D7-A13A-0050BF5A903A")]
    public struct BushingInsulatorTypeRecord
    {
        /// <summary>
        /// MarshalAs BStr makes this field a BSTR pointer in the native record, so the struct is
        /// not blittable and is copied field by field, with the marshaler allocating and freeing
        /// the BSTR.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        
        public string Description;

        public double Unom;

        public double Utest;

        public double Inom;

        public double BreakingForce;

        public double Length;

        public double Diameter;

        public double ConductorDiameter;
    }

    /// <summary>
    /// Implicit numbering: ButtonCaptionsNone is 0 and ButtonCaptionsRight is 2.
    /// </summary>
    [Guid("600D0008-170B-11D7-A13A-0050BF5A903A")]
    public enum ButtonCaptionsConstants
    {
        
        ButtonCaptionsNone,
        
        ButtonCaptionsBottom,
        
        ButtonCaptionsRight
    }

    /// <summary>
    /// With Pack = 4 in a 32-bit process the two BSTRs sit at 0 and 4, R0 to g0 at 8 to 39,
    /// ConductorCount at 40, Section at 44, and Umax ends the record at 76 bytes; with default
    /// packing Section would move to 48.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110023-170B-11D7-A13A-0050BF5A903A")]
    public struct CableTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        
        public string Description;
        
        [MarshalAs(UnmanagedType.BStr)]
        
        public string Material;

        public double R0;

        public double X0;

        public double b0;

        public double g0;

        /// <summary>
        /// An int among doubles: under Pack = 4 the next double follows it with no gap, which is
        /// why the layout depends on this field staying an int.
        /// </summary>
        public int ConductorCount;

        public double Section;

        public double Imax;

        public double ImaxW;

        public double Umax;
    }

    [Guid("6003000A-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(CalculatorClass))]
    [ComImport()]
    public interface Calculator : ICalculator
    {
    }

    /// <summary>
    /// FCanCreate flags the class as creatable in type library terms; in this file only
    /// CalculatorClass and CollectionClass carry it.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("6003000B-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CalculatorClass : ICalculator, Calculator
    {
        
        // Methods
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Calculate();


        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SyntaxCheck();
    }

    /// <summary>
    /// Implicit numbering runs from CalculatorResultNone at 0 to CalculatorResultReport at 7.
    /// </summary>
    [Guid("60030006-170B-11D7-A13A-0050BF5A903A")]
    public enum CalculatorResultConstants
    {
        
        CalculatorResultNone,
        
        CalculatorResultBoolean,
        
        CalculatorResultString,
        
        CalculatorResultInteger,
        
        CalculatorResultReal,
        
        CalculatorResultDate,
        
        CalculatorResultError,
        
        CalculatorResultReport
    }

    /// <summary>
    /// In a 32-bit process Description takes 4 bytes and six doubles follow, so MajorRepairFreq
    /// sits at offset 52, MinorRepairFreq at 56, and the record is 60 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("6411002F-170B-11D7-A13A-0050BF5A903A")]
    public struct CapacitorTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        
        public string Description;

        public double Unom;

        public double Snom;

        public double Capacity;

        public double UoverloadFactor;

        public double Height;

        public double Weight;

        public int MajorRepairFreq;

        public int MinorRepairFreq;
    }

    /// <summary>
    /// In a 32-bit process the BSTRs sit at 0 and 4, UnomMax at 8, ConnectionCount at 16,
    /// I_MainCircuit at 20, and Weight ends the record at 108 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110020-170B-11D7-A13A-0050BF5A903A")]
    public struct CellTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        
        public string Description;
        
        [MarshalAs(UnmanagedType.BStr)]
        
        public string CellType;

        public double UnomMax;

        public int ConnectionCount;

        public double I_MainCircuit;

        public double I_Electrodynamic;

        public double I_Term;

        public double t_Term;

        public double Inom_Tripping;

        public double Inom_Connection_Min;

        public double Inom_Connection_Max;

        public double Height;

        public double Width;

        public double Depth;

        public double Weight;
    }

    /// <summary>
    /// Implicit numbering gives three states: unchecked 0, checked 1, grayed 2.
    /// </summary>
    [Guid("600D0005-170B-11D7-A13A-0050BF5A903A")]
    public enum CheckBoxConstants
    {
        
        CheckBoxUnchecked,
        
        CheckBoxChecked,
        
        CheckBoxGrayed
    }

    /// <summary>
    /// Two BSTR pointers and nothing else: 8 bytes in a 32-bit process, 16 in a 64-bit one.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110053-170B-11D7-A13A-0050BF5A903A")]
    public struct ClimaticImplementationRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        
        public string Notation;
        
        [MarshalAs(UnmanagedType.BStr)]
        
        public string Description;
    }

    [Guid("60020005-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(CollectionClass))]
    [ComImport()]
    public interface Collection : ICollection
    {
    }

    /// <summary>
    /// Delete, Clear and Invert appear twice, once public with DispIds 3 to 5 and once as explicit
    /// ICustomCollection members, so the same operations reach the COM object through either
    /// interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("60020006-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CollectionClass : ICollection, Collection, ICustomCollection
    {
        
        // Methods
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In] int Index);


        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Clear();


        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Invert();


        /// <summary>
        /// FDefaultCollelem marks Items as the default collection element; the item comes back as
        /// an IDispatch pointer wrapped in object, so callers use it late-bound or cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        public virtual extern object get_Items([In] int Index);


        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        public virtual extern void let_Items([In] int Index, [In, MarshalAs(UnmanagedType.IDispatch)] object Result);



        /// <summary>
        /// set_Items is the by-reference counterpart of let_Items on the same DispId 6; the ref
        /// parameter requires a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(6)]
        public virtual extern void set_Items([In] int Index, [In, MarshalAs(UnmanagedType.IDispatch)] ref object Result);


        /// <summary>
        /// Marshaled as IDispatch, so a managed object that is not already a COM object is exposed
        /// to the server through a COM callable wrapper.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.IDispatch)] object Object);


        /// <summary>
        /// params lets callers write AddItems(a, b, c), which builds a three-element array; the
        /// array crosses as a SAFEARRAY of VARIANTs, each element marshaled by its runtime type.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddItems([In] params object[] Objects);
        

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Delete([In] int Index);


        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Clear();


        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Invert();
    }

    /// <summary>
    /// Implicit numbering over 51 members: ColorRowNone is 0, ColorRowRed is 14 and
    /// ColorRowMountains is 50, so an insertion shifts every value after it.
    /// </summary>
    [Guid("60030005-170B-11D7-A13A-0050BF5A903A")]
    public enum ColorRowConstants
    {
        
        ColorRowNone,
        
        ColorRowWeb,
        
        ColorRowWindows,
        
        ColorRowMacOS,
        
        ColorRowGray,
        
        ColorRowBumperHarvest,
        
        ColorRowPastel,
        
        ColorRowMinerals,
        
        ColorRowFruitVegetables,
        
        ColorRowCold,
        
        ColorRowWarm,
        
        ColorRowAutumnLeaf,
        
        ColorRowEquatorialForest,
        
        ColorRowSeaWay,
        
        ColorRowRed,
        
        ColorRowOrange,
        
        ColorRowYellow,
        
        ColorRowGreenYellow,
        
        ColorRowGreen,
        
        ColorRowGreenBlue,
        
        ColorRowCyan,
        
        ColorRowBlue,
        
        ColorRowPurple,
        
        ColorRowViolet,
        
        ColorRowBlueRed,
        
        ColorRowGrayRed,
        
        ColorRowBlueOrange,
        
        ColorRowPurpleOrange,
        
        ColorRowGreenRed,
        
        ColorRowGreenOrange,
        
        ColorRowBrownBlueGreen,
        
        ColorRowVioletGreen,
        
        ColorRowCyanRed,
        
        ColorRowCyanOrange,
        
        ColorRowYellowOrangeRed,
        
        ColorRowBeigeBrown,
        
        ColorRowRedPurpleBlue,
        
        ColorRowGreenCyanBlue,
        
        ColorRowYellowGreenNavy,
        
        ColorRowEminence,
        
        ColorRowHeight,
        
        ColorRowRelief,
        
        ColorRowWorldRelief,
        
        ColorRowSeaDepth,
        
        ColorRowRainbow,
        
        ColorRowSpectrum,
        
        ColorRowHueCycle,
        
        ColorRowPrecipitations,
        
        ColorRowTemperature,
        
        ColorRowEarthSurface,
        
        ColorRowMountains
    }

    /// <summary>
    /// In a 32-bit process the BSTR takes 4 bytes, the short sits at offset 4, and the record pads
    /// to 8 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110051-170B-11D7-A13A-0050BF5A903A")]
    public struct CommutationTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        
        public string Description;

        /// <summary>
        /// A 16-bit integer copied as is; the marshaler applies no bool conversion to it.
        /// </summary>
        public short ForTurningOn;
    }

    /// <summary>
    /// Three doubles after one BSTR: in a 32-bit process Section starts at 4 and the record is 28
    /// bytes.
    /// </summary>
    [Guid("6411004D-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct ConnectorTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        
        public string Description;

        public double Section;

        public double Length;

        public double WallThickness;
    }

    /// <summary>
    /// A ComImport interface is bound through its vtable, so the order of these methods must match
    /// the server's slot order; reordering or inserting a method would send calls to the wrong slot
    /// even though DispIds are unchanged.
    /// </summary>
    [Guid("64110115-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IConstruction
    {
        
        [DispId(206)]
        void Post();


        [DispId(207)]
        void Refresh();


        [DispId(208)]
        bool ShowForm();


        [DispId(244)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDoor AddDoor();


        [DispId(245)]
        void RemoveDoor([In] int Index);
    }

    /// <summary>
    /// Shares IConstruction's Guid, so a cast to either interface asks the COM object for the same
    /// interface id.
    /// </summary>
    [Guid("64110115-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(ConstructionClass))]
    [ComImport()]
    public interface Construction : IConstruction
    {
    }

    /// <summary>
    /// Created through new Construction(); its methods mirror IConstruction with the same DispIds.
    /// </summary>
    [Guid("64110116-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ConstructionClass : IConstruction, Construction
    {
        
        // Methods
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();


        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();


        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowForm();


        [DispId(244)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDoor AddDoor();


        [DispId(245)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveDoor([In] int Index);
    }

    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    [Guid("64110055-170B-11D7-A13A-0050BF5A903A")]
    public struct ConsumingObjectTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        
        public string Description;

        /// <summary>
        /// A plain 32-bit integer; the meaning of its values is not defined in this declaration.
        /// </summary>
        public int Category;
    }

    /// <summary>
    /// Same layout as CommutationTypeRecord: a BSTR and a short, 8 bytes in a 32-bit process.
    /// </summary>
    [Guid("64110050-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct ContactTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        
        public string Description;

        public short ForInput;
    }

    /// <summary>
    /// In a 32-bit process seven doubles follow the BSTR from offset 4, OperationFreq sits at 60,
    /// and the record is 64 bytes.
    /// </summary>
    [Guid("6411002E-170B-11D7-A13A-0050BF5A903A")]
    [StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct ContactorTypeRecord
    {
        [MarshalAs(UnmanagedType.BStr)]
        
        public string Description;

        public double Unom;

        public double Inom;

        public double Mechan_WearResist;

        public double Commutat_WearResist;

        public double Weight;

        public double TurnOnDelay;

        public double TurnOffDelay;

        public int OperationFreq;
    }
}
