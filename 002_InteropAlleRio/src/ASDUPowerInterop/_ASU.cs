/*
 * Declares the managed shapes of native records and COM objects so .NET code can exchange data
 * with a COM component. Each record is a value type laid out sequentially with 4-byte packing,
 * with its strings marshaled as BSTRs, so every field must stay in its native order and size. Each
 * interface carries a CoClassAttribute that names its class, which lets C# write new Rect() and
 * get the COM object back. Every class method is extern, and the runtime forwards each call to
 * that object. A Ribbon returns RibbonTab objects, and a RibbonTab returns RibbonTabGroup objects,
 * so tabs and groups are reached by walking down from a Ribbon.
 */
namespace AlleRio
{
    /// <summary>
    /// Pack=4 caps field alignment at 4 bytes, so the doubles are not padded to 8. On 32-bit the
    /// BSTR pointer takes offsets 0-3, the ten doubles take 4-83, and the three ints sit at 84, 88
    /// and 92, for 96 bytes in all. On 64-bit the pointer takes 8 bytes, which shifts everything by
    /// 4 and gives 100 bytes. Dropping Pack=4 would move Unom to offset 8 on 32-bit, and every
    /// later field would be read from the wrong place.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("64110032-170B-11D7-A13A-0050BF5A903A")]
    public struct PreventerTypeRecord
    {

        /// <summary>
        /// The marshaler converts this string to and from a BSTR, so the native side sees a
        /// pointer-sized field here rather than inline characters.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;

        public double Unom;

        public double Uwork_max;

        public double Inom;

        public double Inom_ins;

        public double Inom_socket;

        public double Ioff_nom;

        public double Ioff_min;

        public double Ioff_max;

        public double Weight;

        public double Weight_ground;

        /// <summary>
        /// These ints follow the doubles directly because packing is 4. Reordering them among the
        /// doubles would change every offset after them.
        /// </summary>
        public int FuseClipsTypeID;

        public int FuseHolderTypeID;

        public int StandoffInsulatorTypeID;
    }

    /// <summary>
    /// The layout is the BSTR pointer at offset 0 and the int right after it, which gives 8 bytes
    /// on 32-bit and 12 on 64-bit.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("6411005C-170B-11D7-A13A-0050BF5A903A")]
    public struct PumpRecord
    {

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;

        public int PumpTypeID;
    }

    /// <summary>
    /// Two BSTR fields are mixed with the doubles. On 32-bit the offsets run Description 0, Umin 4,
    /// Umax 12, Inom 20, Induction 28, FilterFrequencies 36 and Weight 40, for 48 bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("64110037-170B-11D7-A13A-0050BF5A903A")]
    public struct RFFilterTypeRecord
    {

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;

        public double Umin;

        public double Umax;

        public double Inom;

        public double Induction;

        /// <summary>
        /// This string sits between doubles, so it is marshaled as a pointer-sized BSTR at that
        /// position and not as trailing text. Moving it changes the offset of Weight.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string FilterFrequencies;

        public double Weight;
    }

    /// <summary>
    /// Two leading BSTR pointers come before an int and three doubles. On 32-bit that gives offsets
    /// 0, 4, 8, 12, 20 and 28 and a size of 36 bytes.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("64110015-170B-11D7-A13A-0050BF5A903A")]
    public struct RadiatorTypeRecord
    {

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Form;

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Performance;

        public int PipeCount;

        public double Height;

        public double MO;

        public double Square;
    }

    /// <summary>
    /// This record holds only two ints and no strings, so it is blittable and takes 8 bytes on both
    /// 32-bit and 64-bit.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("64110038-170B-11D7-A13A-0050BF5A903A")]
    public struct RemovalRecomendationRecord
    {

        public int WorkTypeID;

        public int DefectTypeID;
    }

    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("6411006C-170B-11D7-A13A-0050BF5A903A")]
    public struct ReversorTypeRecord
    {

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;

        /// <summary>
        /// An enum field is marshaled as the enum's underlying integer type, so changing that type
        /// would change this struct's size and shift Inom and every field after it.
        /// </summary>
        public UnomConstants UnomID;

        public double Inom;

        public double Ulimit;

        public double IturnOff;

        public double IturnOn;

        public int ClimaticAllocationID;
    }

    /// <summary>
    /// The CoClassAttribute lets C# code write new Rect(): the compiler turns that into creation of
    /// RectClass, whose GUID is the class ID handed to COM.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("600A000C-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RectClass))]
    public interface Rect : IRect
    {
    }

    /// <summary>
    /// ClassInterfaceType.None means no extra class interface is exposed; callers reach the object
    /// through IRect. FCanCreate marks the class as creatable in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("600A000D-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class RectClass : IRect, Rect
    {

        /// <summary>
        /// DispId 211 is the number late-bound IDispatch callers use to reach this method.
        /// InsideDistance is optional in C#, and leaving it out passes 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double DistanceTo([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double InsideDistance = 0d);

        /// <summary>
        /// The return value is marshaled as a COM boolean, not a native 4-byte BOOL, because this
        /// is a COM method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsInside([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y);
    }

    /// <summary>
    /// The explicit values 0, 1 and 2 are the numbers that cross to the native side, so each value
    /// must keep its number even if the members are reordered.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("60030004-170B-11D7-A13A-0050BF5A903A")]
    public enum RegionTextPlacementConstants
    {

        RegionTextPlacementTop = 0,

        RegionTextPlacementCenter = 1,

        RegionTextPlacementBottom = 2,
    }

    /// <summary>
    /// As with Rect, the CoClassAttribute maps new Ribbon() onto RibbonClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("600D0036-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RibbonClass))]
    public interface Ribbon : IRibbon
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("600D0037-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RibbonClass : IRibbon, Ribbon
    {

        /// <summary>
        /// The result is marshaled as a COM interface pointer and wrapped by the runtime as a
        /// RibbonTab. The name crosses to the native side as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RibbonTab TabByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Name is optional in C#. The call returns the created tab as a RibbonTab, so callers can
        /// go straight on to CreateNewGroup.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RibbonTab CreateNewTab([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("600D0038-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RibbonTabClass))]
    public interface RibbonTab : IRibbonTab
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("600D0039-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RibbonTabClass : IRibbonTab, RibbonTab
    {

        /// <summary>
        /// This is the step from a tab down to a group. The returned pointer is wrapped as a
        /// RibbonTabGroup.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern RibbonTabGroup CreateNewGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");

        /// <summary>
        /// Delete takes no arguments, so it acts on the tab this wrapper refers to.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("600D003A-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(RibbonTabGroupClass))]
    public interface RibbonTabGroup : IRibbonTabGroup
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("600D003B-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class RibbonTabGroupClass : IRibbonTabGroup, RibbonTabGroup
    {

        /// <summary>
        /// get_Bar, let_Bar and set_Bar all carry DispId 1 because they are the get, put-by-value
        /// and put-by-reference accessors of one COM property, told apart by invoke kind and marked
        /// by SpecialName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern Bar get_Bar();

        /// <summary>
        /// The let accessor takes the new Bar by value as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void let_Bar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Bar Result);

        /// <summary>
        /// The set accessor takes Bar by ref, which matches the by-reference put form of the same
        /// DispId 1 property.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Bar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ref Bar Result);

        /// <summary>
        /// Delete here has DispId 3, while the tab's Delete has DispId 9. Each DispId is resolved
        /// per interface, so the two numbers need not agree.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// On 32-bit the BSTR pointer takes offsets 0-3 and the four doubles sit at 4, 12, 20 and 28,
    /// for 36 bytes. On 64-bit every double moves up by 4.
    /// </summary>
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("64110064-170B-11D7-A13A-0050BF5A903A")]
    public struct RigelTypeRecord
    {

        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Name;

        public double Weight;

        public double Height;

        public double Length;

        public double Width;
    }
}
