/*
 * Declares managed views of native COM types so .NET code can create and call them. Each coclass
 * interface here (DoubleCollection, FeatureSetting, FlatPoint, FlatRect, ExtraAddress, GisAdapter)
 * carries CoClass, so `new` on it creates the matching ...Class. The extern members of that class
 * are forwarded by the runtime to the native object. Action objects are obtained through IActions,
 * attached to bar items through the Action property, and report back to IActionEvents sinks
 * registered with Advise. The structs and enums are value types whose field order, packing and
 * numeric values form a binary contract with native code, just as the GUIDs, DispIds and member
 * order do.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AlleRio
{
	/// <summary>
	/// Declaring CoClass lets C# code write new DoubleCollection(); the runtime then creates a
	/// DoubleCollectionClass and hands back this interface on it.
	/// </summary>
	[Guid("60020009-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	[CoClass(typeof(DoubleCollectionClass))]
	public interface DoubleCollection : IDoubleCollection
	{
	}

	/// <summary>
	/// None of the members has a managed body: each is extern with InternalCall, so the runtime
	/// forwards the call to the COM object. ClassInterfaceType.None stops the runtime from
	/// generating an extra class interface, so only the listed interfaces are exposed.
	/// </summary>
	[Guid("6002000A-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	public class DoubleCollectionClass : IDoubleCollection, DoubleCollection, ICustomCollection
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Delete([In] int Index);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Clear();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Invert();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Add([In] double Number);

		/// <summary>
		/// With params, callers can write AddItems(1.5, 2.0, 3.25); each value is boxed into the
		/// object array, which the interop marshaller passes to COM as a SAFEARRAY of VARIANTs.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddItems([In] params object[] Numbers);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Sort();

		/// <summary>
		/// These explicit ICustomCollection members let a caller holding the object as
		/// ICustomCollection reach that interface's own vtable slots. They are separate
		/// declarations from the public Delete, Clear and Invert above, which serve
		/// IDoubleCollection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void ICustomCollection.Delete([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void ICustomCollection.Clear();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		extern void ICustomCollection.Invert();
	}


	/// <summary>
	/// Pack = 4 caps field alignment at four bytes, so the doubles follow the BSTR pointer without
	/// padding to eight. In a 32-bit process Description is at offset 0, Unom at 4, Inom at 12 and
	/// Uoperative at 20, giving 28 bytes. Reordering the fields would break the sequential layout
	/// the native side reads.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("64110060-170B-11D7-A13A-0050BF5A903A")]
	public struct DriveTypeRecord
	{
		/// <summary>
		/// Marshalled as a BSTR, the length-prefixed COM string, rather than as a plain character
		/// pointer.
		/// </summary>
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		public double Unom;

		public double Inom;

		public double Uoperative;
	}


	/// <summary>
	/// The explicit values are what crosses the boundary; renumbering a member would change the
	/// meaning of values already passed or stored.
	/// </summary>
	[Guid("600D0006-170B-11D7-A13A-0050BF5A903A")]
	public enum DropDownAlignConstants
	{
		DropDownAlignLeft = 0,
		DropDownAlignRight = 1,
		DropDownAlignCenter = 2,
	}

	/// <summary>
	/// Both delegates take the same single Action argument as EAction.Execute and EAction.Update,
	/// so each matches one event method. ComVisible(false) keeps them out of anything exported to
	/// COM.
	/// </summary>
	[ComVisible(false)]
	public delegate void EAction_ExecuteEventHandler([In][MarshalAs(UnmanagedType.Interface)] Action Action);

	[ComVisible(false)]
	public delegate void EAction_UpdateEventHandler([In][MarshalAs(UnmanagedType.Interface)] Action Action);

	/// <summary>
	/// InterfaceType(2) is InterfaceIsIDispatch, so calls on this interface go through
	/// IDispatch.Invoke with DispIds 1 and 2 rather than through vtable slots.
	/// </summary>
	[Guid("600D001C-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	[TypeLibType(4096)]
	[InterfaceType(2)]
	public interface EAction
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void Execute([In][MarshalAs(UnmanagedType.Interface)] Action Action);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void Update([In][MarshalAs(UnmanagedType.Interface)] Action Action);
	}

	[Guid("64110010-170B-11D7-A13A-0050BF5A903A")]
	public enum EstateTypeConstants
	{
		etHouse = 0,
		etEstate = 1,
		etPlot = 2,
	}

	/// <summary>
	/// UnomID is typed by the UnomConstants enum, so that enum's underlying type sets how many
	/// bytes this field takes between Description and Weight.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("6411006A-170B-11D7-A13A-0050BF5A903A")]
	public struct FuseClipsTypeRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		public UnomConstants UnomID;

		public double Weight;

		public double Height;

		public double Width;

		public int ClimaticAllocationID;
	}

	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("6411006B-170B-11D7-A13A-0050BF5A903A")]
	public struct FuseHolderTypeRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		public UnomConstants UnomID;

		public double Inom;

		public double Ioff_nom;

		public double Length;

		public double Diameter;

		public double Weight;

		public int ClimaticAllocationID;
	}

	/// <summary>
	/// In a 32-bit process Diameter sits at offset 4 and the struct is 12 bytes.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("64110047-170B-11D7-A13A-0050BF5A903A")]
	public struct GuardRingTypeRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		public double Diameter;
	}

	/// <summary>
	/// Two BSTRs are followed by twelve doubles: 8 + 96 = 104 bytes in a 32-bit process, with
	/// BreakingForce at offset 8.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("64110042-170B-11D7-A13A-0050BF5A903A")]
	public struct HangingInsulatorTypeRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		[MarshalAs(UnmanagedType.BStr)]
		public string Material;

		public double BreakingForce;

		public double Height;

		public double InsulatingPartLength;

		public double Diameter;

		public double ShankDiameter;

		public double RibDiameter;

		public double ApertureDiameter;

		public double U_Destruct;

		public double U_Dry;

		public double U_Wet;

		public double LeakageDistance;

		public double Weight;
	}

	/// <summary>
	/// InterfaceType(1) makes this an IUnknown-based vtable interface, so slots follow declaration
	/// order; swapping Execute and Update would route each call to the other method.
	/// </summary>
	[ComImport]
	[Guid("600D001B-170B-11D7-A13A-0050BF5A903A")]
	[InterfaceType(1)]
	public interface IActionEvents
	{
		/// <summary>
		/// PreserveSig keeps the signature exactly as written, so no HRESULT is checked or turned
		/// into an exception for these calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void Execute([In][MarshalAs(UnmanagedType.Interface)] Action Action);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[PreserveSig]
		void Update([In][MarshalAs(UnmanagedType.Interface)] Action Action);
	}

	/// <summary>
	/// Action shares IAction's GUID and adds no members; the other declarations in this file use it
	/// as the type for action objects.
	/// </summary>
	[Guid("600D001A-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	public interface Action : IAction
	{
	}

	/// <summary>
	/// TypeLibType(4176) combines FDispatchable, FDual and FHidden (0x1000 + 0x40 + 0x10). The
	/// interface is therefore callable both through its vtable and through IDispatch with the
	/// listed DispIds.
	/// </summary>
	[Guid("600D001A-170B-11D7-A13A-0050BF5A903A")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IAction
	{
		[DispId(11)]
		void DoExecute();

		[DispId(12)]
		void DoUpdate();

		/// <summary>
		/// Advise registers an IActionEvents sink and returns an int, and Unadvise takes an int
		/// named Cookie. A caller that advises therefore keeps the returned value to undo the
		/// registration.
		/// </summary>
		[DispId(13)]
		int Advise([In][MarshalAs(UnmanagedType.Interface)] IActionEvents EventHandler);

		[DispId(14)]
		void Unadvise([In] int Cookie);

		[DispId(15)]
		void Delete();
	}

	[Guid("600D001E-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	[TypeLibType(4176)]
	public interface IActions
	{
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Action ActionByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// The empty-string default is compiled into each caller that omits Name, so changing it
		/// here only affects code rebuilt against this declaration.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Action CreateNew([In][MarshalAs(UnmanagedType.BStr)] string Name = "");
	}

	/// <summary>
	/// A ComImport interface's vtable holds only the members it declares, so IBaseAddress members
	/// are reached by using the object as IBaseAddress, not through these slots.
	/// </summary>
	[Guid("64110111-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	[TypeLibType(4176)]
	public interface IAddress : IBaseAddress
	{
		[DispId(201)]
		void Refresh();

		[DispId(202)]
		void Post();

		[DispId(205)]
		void Delete();

		/// <summary>
		/// JoinString is output only. FilterString is ref, so the caller's current value goes in
		/// and whatever the object writes comes back in the same variable.
		/// </summary>
		[DispId(223)]
		void BuildFilterString([In][MarshalAs(UnmanagedType.BStr)] string TableName, [In][MarshalAs(UnmanagedType.BStr)] string FKName, [In][MarshalAs(UnmanagedType.BStr)] string Alias, [MarshalAs(UnmanagedType.BStr)] out string JoinString, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilterString);

		/// <summary>
		/// Clone is typed as BaseAddress here, while ExtraAddressClass declares its own Clone as
		/// returning ExtraAddress.
		/// </summary>
		[DispId(225)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BaseAddress Clone();
	}

	[Guid("600D0024-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	public interface BarButton : IBarButton
	{
	}

	/// <summary>
	/// IBarButton repeats IBarItem's three Action accessors because a ComImport interface's vtable
	/// holds only what it declares; without them the accessors could not be called through this
	/// interface.
	/// </summary>
	[Guid("600D0024-170B-11D7-A13A-0050BF5A903A")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IBarButton : IBarItem
	{
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Action get_Action();

		/// <summary>
		/// The get_, let_ and set_ methods share DispId 5, which makes them one property. let_
		/// assigns the object by value, and set_ passes the reference by ref, matching COM's
		/// property put and putref.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void let_Action([In][MarshalAs(UnmanagedType.Interface)] Action Result);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Action([In][MarshalAs(UnmanagedType.Interface)] ref Action Result);
	}

	[Guid("600D0020-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	[TypeLibType(4176)]
	public interface IBarItem
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Action get_Action();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		void let_Action([In][MarshalAs(UnmanagedType.Interface)] Action Result);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(5)]
		void set_Action([In][MarshalAs(UnmanagedType.Interface)] ref Action Result);
	}

	[Guid("600D002A-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	public interface BarItemLink : IBarItemLink
	{
	}

	/// <summary>
	/// Item and UserGlyph follow the same get_/let_/set_ pattern, each trio bound together by
	/// DispId 4 and 9 respectively.
	/// </summary>
	[Guid("600D002A-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	[TypeLibType(4176)]
	public interface IBarItemLink
	{
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IBarItem get_Item();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void let_Item([In][MarshalAs(UnmanagedType.Interface)] IBarItem Result);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		void set_Item([In][MarshalAs(UnmanagedType.Interface)] ref IBarItem Result);

		/// <summary>
		/// ComAliasName records the type library name stdole.IPictureDisp for this return value, so
		/// metadata readers see the COM alias.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[return: ComAliasName("stdole.IPictureDisp")]
		stdole.IPictureDisp get_UserGlyph();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		void let_UserGlyph([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp Value);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		void set_UserGlyph([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")] ref stdole.IPictureDisp Value);
	}

	/// <summary>
	/// Each factory returns a different bar element interface. Where Name is omitted, the
	/// empty-string default is compiled in at the call site.
	/// </summary>
	[Guid("600D002C-170B-11D7-A13A-0050BF5A903A")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IBarItemLinks
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BarItemLink CreateEmptyLink();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BarItemLink CreateNewLink([In][MarshalAs(UnmanagedType.BStr)] string BarItemName = "");

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BarSeparator CreateNewSeparator([In][MarshalAs(UnmanagedType.BStr)] string Name = "");

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BarButton CreateNewButton([In][MarshalAs(UnmanagedType.BStr)] string Name = "");

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BarLargeButton CreateNewLargeButton([In][MarshalAs(UnmanagedType.BStr)] string Name = "");

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BarModeButton CreateNewModeButton([In][MarshalAs(UnmanagedType.BStr)] string Name = "");

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BarSubItem CreateNewSubItem([In][MarshalAs(UnmanagedType.BStr)] string Name = "");
	}


	[Guid("600A0001-170B-11D7-A13A-0050BF5A903A")]
	public enum EdgeCurvatureConstants
	{
		EdgeCurvatureNull = 0,
		EdgeCurvatureConstant = 1,
	}

	/// <summary>
	/// In a 32-bit process this struct has a 4-byte BSTR, nine doubles (72 bytes) and two ints (8
	/// bytes), totalling 84. MajorRepairFreq sits at offset 76 and MinorRepairFreq at 80.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("6411001B-170B-11D7-A13A-0050BF5A903A")]
	public struct EarthingReactorTypeRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		public double Snom;

		public double Unet;

		public double Ureact;

		public double LowerContorlLimit;

		public double UpperControlLimit;

		public double Height;

		public double Length;

		public double Width;

		public double Weight;

		public int MajorRepairFreq;

		public int MinorRepairFreq;
	}

	/// <summary>
	/// With Pack = 4 this struct is 8 bytes in a 32-bit process and 12 in a 64-bit one, where the
	/// 8-byte BSTR pointer puts EngineTypeID at offset 8 with no tail padding.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("6411005B-170B-11D7-A13A-0050BF5A903A")]
	public struct EngineRecord
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string Description;

		public int EngineTypeID;
	}

	[Guid("600B0008-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	[CoClass(typeof(FeatureSettingClass))]
	public interface FeatureSetting : IFeatureSetting
	{
	}

	/// <summary>
	/// TypeLibType(2) is TypeLibTypeFlags.FCanCreate, the flag marking a coclass that clients may
	/// instantiate.
	/// </summary>
	[Guid("600B0009-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	public class FeatureSettingClass : IFeatureSetting, FeatureSetting
	{
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void AddObjectType([In] int Value);
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void DeleteObjectType([In] int Value);
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void ClearObjectTypes();
		/// <summary>
		/// In COM interop a bool is marshalled by default as VARIANT_BOOL, so the native
		/// VARIANT_TRUE (-1) and VARIANT_FALSE (0) arrive as true and false.
		/// </summary>
		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool SupportsObjectType([In] int ObjectType);
	}

	[Guid("600A0008-170B-11D7-A13A-0050BF5A903A")]
	[CoClass(typeof(FlatPointClass))]
	[ComImport]
	public interface FlatPoint : IFlatPoint
	{
	}

	[Guid("600A0009-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[TypeLibType(2)]
	public class FlatPointClass : IFlatPoint, FlatPoint
	{
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double DistanceTo([In] double X, [In] double Y);
	}

	[Guid("600A000E-170B-11D7-A13A-0050BF5A903A")]
	[CoClass(typeof(FlatRectClass))]
	[ComImport]
	public interface FlatRect : IFlatRect
	{
	}

	[Guid("600A000F-170B-11D7-A13A-0050BF5A903A")]
	[TypeLibType(2)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class FlatRectClass : IFlatRect, FlatRect
	{
		/// <summary>
		/// Omitting InsideDistance compiles a 0 into the call, so DistanceTo(x, y) sends the same
		/// arguments as DistanceTo(x, y, 0d).
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0d);
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern bool IsInside([In] double X, [In] double Y);
	}

	[Guid("64110113-170B-11D7-A13A-0050BF5A903A")]
	[CoClass(typeof(ExtraAddressClass))]
	[ComImport]
	public interface ExtraAddress : IExtraAddress
	{
	}

	[Guid("64110114-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class ExtraAddressClass : IExtraAddress, ExtraAddress
	{
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Refresh();
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Post();
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Delete();
		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void BuildFilterString([In][MarshalAs(UnmanagedType.BStr)] string TableName, [In][MarshalAs(UnmanagedType.BStr)] string FKName, [In][MarshalAs(UnmanagedType.BStr)] string Alias, [MarshalAs(UnmanagedType.BStr)] out string JoinString, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilterString);
		/// <summary>
		/// This Clone returns ExtraAddress, so the copy already has the coclass interface type and
		/// needs no cast.
		/// </summary>
		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ExtraAddress Clone();
	}

	[Guid("600B0002-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	[CoClass(typeof(GisAdapterClass))]
	public interface GisAdapter : IGisAdapter
	{
	}

	[Guid("600B0003-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	public class GisAdapterClass : IGisAdapter, GisAdapter
	{
		/// <summary>
		/// UnmanagedType.Struct on an object parameter passes it as a VARIANT, so either argument
		/// may be a COM object or a plain value without naming a specific interface.
		/// </summary>
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Init([In][MarshalAs(UnmanagedType.Struct)] object InfoSystem, [In][MarshalAs(UnmanagedType.Struct)] object GisApplication);
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void SetupMapModes([In][MarshalAs(UnmanagedType.Struct)] object ProjectItem);
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern void Done();
	}
}
