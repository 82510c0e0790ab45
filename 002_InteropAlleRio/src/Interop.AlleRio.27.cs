/*
 * Lets .NET code create and call three COM types: a power object with its children, works,
 * defects, measures and electric couplings, and two entity sets whose member lists match each
 * other. Each COM type is declared three times. A dispatchable dual interface holds the GUID and
 * the DispIds. A second interface with the same GUID carries a CoClass attribute, so `new` on that
 * interface creates the class. The class has extern methods, and the runtime forwards each call to
 * the wrapped COM object. Early-bound callers reach members by their position in the vtable and
 * late-bound callers by DispId, so both must stay matched between each interface and its class.
 */
namespace AlleRio
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using stdole;

	/// <summary>
	/// FDual means callers can reach the object through its vtable, in the order the methods are
	/// declared here, and also through IDispatch by DispId. Inserting, removing or reordering
	/// members shifts every later vtable slot and sends early-bound calls to the wrong native
	/// method, even if every DispId stays correct.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("64110071-170B-11D7-A13A-0050BF5A903A")]
	public interface IPowerObject
	{
		/// <summary>
		/// Each DispId must match the one on the same member in PowerObjectClass, because
		/// late-bound calls are resolved only by this number.
		/// </summary>
		[DispId(0xcb)]
		void Post();
		[DispId(0xcc)]
		void Refresh();
		/// <summary>
		/// Like every bool in these ComImport signatures, this one is marshalled by default as a
		/// VARIANT_BOOL, not as a 4-byte Win32 BOOL.
		/// </summary>
		[DispId(0xcd)]
		bool ShowForm();
		[DispId(0xd3)]
		void RefreshChildren();
		/// <summary>
		/// SpecialName with the get_ prefix makes this the getter of an indexed property with two
		/// arguments, a type constant and a position. It takes the same two arguments as
		/// get_Children below but returns an int instead of an object.
		/// </summary>
		[DispId(0xd4), SpecialName]
		int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
		/// <summary>
		/// FDefaultCollelem marks this getter in the type library as the accessor for elements of
		/// the object's default collection, so late-bound tools may route element lookups here.
		/// </summary>
		[DispId(0xd5), SpecialName, TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
		/// <summary>
		/// MarshalAs(Interface) hands back a COM interface pointer, which the runtime wraps so it
		/// can be used as a PowerObject, with this same member set.
		/// </summary>
		[DispId(0xd6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
		[DispId(0xd7)]
		void DeleteChild([In] int ObjectID, [In] bool SilentMode);
		[DispId(0xdd)]
		bool FlashOnMap([In] bool CheckInView);
		/// <summary>
		/// The COM DATE value is converted to a managed DateTime on return.
		/// </summary>
		[DispId(0xe5)]
		DateTime GetCreationDate([In] bool ForceRefresh);
		/// <summary>
		/// FHidden together with FRestricted keeps this member out of object browsers and out of
		/// macro-language access, but .NET code can still call it.
		/// </summary>
		[DispId(0xe8), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		void AssignID([In] int Id);
		[DispId(0xed)]
		bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
		[DispId(0xef)]
		int GetTopParent();
		[DispId(240)]
		double CalculateUnits();
		/// <summary>
		/// The getter and the setter below share DispId 0xf2, which is how IDispatch joins them
		/// into one property. Marshalling as Struct turns each object argument into a VARIANT and
		/// back, so the caller picks the runtime type of the index and the value.
		/// </summary>
		[DispId(0xf2), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
		/// <summary>
		/// The value to store is the last argument, after the index, which follows the COM
		/// convention for a property put.
		/// </summary>
		[SpecialName, DispId(0xf2)]
		void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
		/// <summary>
		/// The string comes back as a BSTR, and the marshaller copies it into a managed string.
		/// </summary>
		[DispId(0xf3), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PropertyNames([In] int Index);
		[DispId(0xf9)]
		int GetOldOwnerID();
		[DispId(0x100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTopOwnerName();
		[DispId(0x101)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject GetTopOwnerObject();
		[DispId(0x103)]
		void RefreshOldParent();
		/// <summary>
		/// This getter has no MarshalAs on its return, so DateCodeRecord is marshalled by its
		/// default rules for that type.
		/// </summary>
		[DispId(260), SpecialName]
		DateCodeRecord get_OldParentIDs([In] int Index);
		/// <summary>
		/// This count takes the same Status filter as get_TopLevelWorks below, so a count and the
		/// items it counts are requested with one enum value.
		/// </summary>
		[DispId(0x110), SpecialName]
		int get_TopLevelWorkCount([In] WorkStatusConstants Status);
		/// <summary>
		/// The Status filter comes before the Index here. get_Defects further down puts its flag
		/// after the Index, so argument order differs between these collections.
		/// </summary>
		[DispId(0x111), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
		[DispId(0x113)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork AddWork();
		[DispId(0x114)]
		void RefreshWorks();
		[DispId(0x115)]
		bool DeleteWork([In] int Id);
		/// <summary>
		/// This count takes only the UnrepairedOnly flag. get_Defects takes the same flag as its
		/// second argument, after the Index.
		/// </summary>
		[DispId(0x116), SpecialName]
		int get_DefectCount([In] bool UnrepairedOnly);
		[DispId(0x117), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
		/// <summary>
		/// Defects can be looked up by Id here or by position through get_Defects. The two getters
		/// take different kinds of integer.
		/// </summary>
		[DispId(280), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerDefect get_DefectByID([In] int Id);
		[DispId(0x119)]
		void RefreshDefects();
		[DispId(0x11a)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerDefect AddDefect();
		[DispId(0x11b)]
		bool DeleteDefect([In] int Id);
		[SpecialName, DispId(0x11d)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure get_Measures([In] int Index);
		[SpecialName, DispId(0x11e)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure get_MeasureByID([In] int Id);
		/// <summary>
		/// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates are three separate indexed
		/// getters, each with one Index argument and each a separate COM call.
		/// </summary>
		[DispId(0x129), SpecialName]
		int get_MeasureIDs([In] int Index);
		[SpecialName, DispId(0x12a)]
		int get_MeasureTypeIDs([In] int Index);
		[SpecialName, DispId(0x12b)]
		DateTime get_MeasureDates([In] int Index);
		[DispId(0x11f)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure GetMeasureByType([In] int MeasureTypeID);
		/// <summary>
		/// Unlike GetMeasureByType above, this member also takes an Index.
		/// </summary>
		[DispId(0x120)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
		[DispId(0x121)]
		void RefreshMeasures();
		[DispId(290)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure AddMeasure();
		[DispId(0x123)]
		bool DeleteMeasure([In] int Id);
		/// <summary>
		/// ComAliasName only records that this int carries a stdole OLE_HANDLE. The value crosses
		/// as a plain 32-bit integer with no conversion.
		/// </summary>
		[DispId(0x125), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
		[DispId(0x126), SpecialName]
		int get_WorkCount([In] WorkStatusConstants Status);
		[DispId(0x127), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
		[DispId(0x128)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
		/// <summary>
		/// DispIds are looked up one by one, so the jump in value from the previous member has no
		/// effect on dispatch. Vtable position still follows declaration order.
		/// </summary>
		[DispId(0x112a)]
		void RefreshElectricCoupl();
		[DispId(0x112b), SpecialName]
		int get_ElectricCouplIDs([In] int Index);
		/// <summary>
		/// This is a second member flagged FDefaultCollelem on the same interface, and it also
		/// returns a wrapped PowerObject.
		/// </summary>
		[SpecialName, DispId(0x112c), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject get_ElectricCoupls([In] int Index);
		/// <summary>
		/// The coupling is added by the object ID of the other object, and DeleteElectricCoupl
		/// below removes it by the same kind of ID.
		/// </summary>
		[DispId(0x112d)]
		void AddElectricCoupl([In] int ObjectID);
		[DispId(0x112e)]
		void DeleteElectricCoupl([In] int ObjectID);
		/// <summary>
		/// The file name is passed as a BSTR. Whatever the COM side does with the file happens
		/// there, not in managed code.
		/// </summary>
		[DispId(0x112f)]
		void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		/// <summary>
		/// FHidden keeps this member out of type-library browsers. Both integers pass through
		/// unchanged, and the first carries an OLE_HANDLE.
		/// </summary>
		[DispId(0x1137), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
		[DispId(0x1138), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
	}

	/// <summary>
	/// This interface shares its GUID with IPowerObject, so it is the same COM interface. Its
	/// CoClass attribute makes `new PowerObject()` create a PowerObjectClass instance, and it adds
	/// no members of its own.
	/// </summary>
	[CoClass(typeof(PowerObjectClass)), ComImport, Guid("64110071-170B-11D7-A13A-0050BF5A903A")]
	public interface PowerObject : IPowerObject
	{
	}

	/// <summary>
	/// ClassInterfaceType.None stops the runtime from building an automatic class interface, so COM
	/// sees only the interfaces listed here. Creating an instance uses this class's own GUID as the
	/// CLSID.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), ComImport, Guid("64110072-170B-11D7-A13A-0050BF5A903A")]
	public class PowerObjectClass : IPowerObject, PowerObject
	{
		// Methods
		[DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Post();
		/// <summary>
		/// Every method in this class is virtual extern with InternalCall. It has no managed body,
		/// and the runtime forwards the call through the wrapper to the COM object.
		/// </summary>
		[DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Refresh();
		[DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ShowForm();
		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshChildren();
		[DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
		[DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
		[DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
		[DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteChild([In] int ObjectID, [In] bool SilentMode);
		[DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool FlashOnMap([In] bool CheckInView);
		[DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
		[DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		public virtual extern void AssignID([In] int Id);
		[DispId(0xed), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
		[DispId(0xef), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int GetTopParent();
		[DispId(240), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double CalculateUnits();
		/// <summary>
		/// The DispId and marshalling attributes here must repeat those on
		/// IPowerObject.get_Properties. If they differ, the class and the interface would describe
		/// the property differently.
		/// </summary>
		[DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
		/// <summary>
		/// This setter keeps the same DispId 0xf2 as the getter above, as it does on the interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0xf2)]
		public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
		[DispId(0xf3), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_PropertyNames([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)]
		public virtual extern int GetOldOwnerID();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetTopOwnerName();
		[DispId(0x101), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject GetTopOwnerObject();
		[DispId(0x103), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshOldParent();
		/// <summary>
		/// This member mirrors the interface entry, including the lack of a MarshalAs attribute on
		/// its DateCodeRecord return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(260), SpecialName]
		public virtual extern DateCodeRecord get_OldParentIDs([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x110), SpecialName]
		public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
		[DispId(0x111), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
		[DispId(0x113), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork AddWork();
		[DispId(0x114), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshWorks();
		[DispId(0x115), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool DeleteWork([In] int Id);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x116), SpecialName]
		public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
		[DispId(0x117), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
		[DispId(280), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefect get_DefectByID([In] int Id);
		[DispId(0x119), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshDefects();
		[DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerDefect AddDefect();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
		public virtual extern bool DeleteDefect([In] int Id);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x11d)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure get_Measures([In] int Index);
		[SpecialName, DispId(0x11e), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure get_MeasureByID([In] int Id);
		[DispId(0x129), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern int get_MeasureIDs([In] int Index);
		[SpecialName, DispId(0x12a), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_MeasureTypeIDs([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x12b)]
		public virtual extern DateTime get_MeasureDates([In] int Index);
		[DispId(0x11f), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
		[DispId(0x120), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
		[DispId(0x121), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RefreshMeasures();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(290)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerMeasure AddMeasure();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x123)]
		public virtual extern bool DeleteMeasure([In] int Id);
		/// <summary>
		/// FHidden carries over from the interface, and the handle is still passed as a raw int.
		/// </summary>
		[DispId(0x125), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
		[DispId(0x126), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
		[DispId(0x127), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
		[DispId(0x128), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x112a)]
		public virtual extern void RefreshElectricCoupl();
		[DispId(0x112b), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_ElectricCouplIDs([In] int Index);
		/// <summary>
		/// This getter keeps the FDefaultCollelem flag so that the class matches the interface
		/// member it implements.
		/// </summary>
		[SpecialName, DispId(0x112c), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern PowerObject get_ElectricCoupls([In] int Index);
		[DispId(0x112d), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddElectricCoupl([In] int ObjectID);
		[DispId(0x112e), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteElectricCoupl([In] int ObjectID);
		[DispId(0x112f), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(0x1137), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
		/// <summary>
		/// This is the last forwarded member of the class. Any new member added to IPowerObject
		/// needs a matching extern here with the same DispId.
		/// </summary>
		[DispId(0x1138), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
	}

	/// <summary>
	/// The set is addressed by position. Entities are added by legal-entity and entity-type ID but
	/// deleted by index. Several string-producing members return BSTRs, and Post is available
	/// alongside the refresh and inherit calls.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("64110107-170B-11D7-A13A-0050BF5A903A")]
	public interface IPowerObjectEntitySet
	{
		/// <summary>
		/// The getter returns a wrapped LegalEntity interface pointer for the entry at Index.
		/// </summary>
		[DispId(0xcd), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LegalEntity get_Entities([In] int Index);
		/// <summary>
		/// An entry is added from two IDs, a legal entity and an entity type, and no object is
		/// returned.
		/// </summary>
		[DispId(0xce)]
		void AddEntity([In] int LegalEntityID, [In] int EntityTypeID);
		[DispId(0xcf)]
		void Refresh();
		/// <summary>
		/// Deletion takes the entry's position, not the LegalEntityID that AddEntity takes.
		/// </summary>
		[DispId(0xd0)]
		void DeleteEntity([In] int Index);
		/// <summary>
		/// get_EntityTypeIDs and get_EntityTypeStrings are separate indexed getters, each with a
		/// single Index, one returning an int and the other a BSTR.
		/// </summary>
		[DispId(0xd1), SpecialName]
		int get_EntityTypeIDs([In] int Index);
		[SpecialName, DispId(210)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EntityTypeStrings([In] int Index);
		/// <summary>
		/// StringList and IDsToString both build a string on the COM side and return it as a BSTR.
		/// </summary>
		[DispId(0xd3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string StringList();
		[DispId(0xd4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string IDsToString();
		/// <summary>
		/// CopyParentList, InheritParentList and InheritParentListInChildren take no arguments, so
		/// which lists they act on is decided by the COM object, not by the caller.
		/// </summary>
		[DispId(0xd6)]
		void CopyParentList();
		/// <summary>
		/// Unlike IPowerObject.GetPropertiesCOM, this version takes only the handle, with no group
		/// ID.
		/// </summary>
		[DispId(0xd7), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties);
		[DispId(0xd8), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
		/// <summary>
		/// Post takes no arguments and returns nothing, so a failure can only surface as a COM
		/// error.
		/// </summary>
		[DispId(0xd9)]
		void Post();
		[DispId(0xdb)]
		void InheritParentList();
		[DispId(220)]
		void InheritParentListInChildren();
	}

	/// <summary>
	/// This interface shares the GUID of IPowerObjectEntitySet, and its CoClass attribute makes
	/// `new` create a PowerObjectEntitySetClass.
	/// </summary>
	[CoClass(typeof(PowerObjectEntitySetClass)), ComImport, Guid("64110107-170B-11D7-A13A-0050BF5A903A")]
	public interface PowerObjectEntitySet : IPowerObjectEntitySet
	{
	}

	/// <summary>
	/// The class exposes only the listed interfaces, and its own GUID is the CLSID used when it is
	/// created.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), ComImport, Guid("64110108-170B-11D7-A13A-0050BF5A903A")]
	public class PowerObjectEntitySetClass : IPowerObjectEntitySet, PowerObjectEntitySet
	{
		// Methods
		[DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalEntity get_Entities([In] int Index);
		/// <summary>
		/// This member keeps DispId 0xce to match the interface, and the same holds for every
		/// member in this class.
		/// </summary>
		[DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddEntity([In] int LegalEntityID, [In] int EntityTypeID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
		public virtual extern void Refresh();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
		public virtual extern void DeleteEntity([In] int Index);
		[DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		public virtual extern int get_EntityTypeIDs([In] int Index);
		[SpecialName, DispId(210), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EntityTypeStrings([In] int Index);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string StringList();
		[DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string IDsToString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
		public virtual extern void CopyParentList();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties);
		[DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
		public virtual extern void Post();
		[DispId(0xdb), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InheritParentList();
		/// <summary>
		/// This is the last member of this class. Its DispId 220 must stay equal to the one on
		/// IPowerObjectEntitySet.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(220)]
		public virtual extern void InheritParentListInChildren();
	}

	/// <summary>
	/// This interface has the same member names, signatures and DispIds as IPowerObjectEntitySet,
	/// but a different GUID and no shared .NET base. A cast from one to the other therefore asks
	/// the COM object for this specific GUID and fails unless the object supports both.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("64110109-170B-11D7-A13A-0050BF5A903A"), ComImport]
	public interface IPowerObjectOwnerSet
	{
		[DispId(0xcd), SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		LegalEntity get_Entities([In] int Index);
		[DispId(0xce)]
		void AddEntity([In] int LegalEntityID, [In] int EntityTypeID);
		[DispId(0xcf)]
		void Refresh();
		[DispId(0xd0)]
		void DeleteEntity([In] int Index);
		[SpecialName, DispId(0xd1)]
		int get_EntityTypeIDs([In] int Index);
		[DispId(210), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_EntityTypeStrings([In] int Index);
		[DispId(0xd3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string StringList();
		[DispId(0xd4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string IDsToString();
		[DispId(0xd6)]
		void CopyParentList();
		/// <summary>
		/// As on the entity set, the handle crosses as a plain int with no group ID.
		/// </summary>
		[DispId(0xd7), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties);
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xd8)]
		bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
		[DispId(0xd9)]
		void Post();
		[DispId(0xdb)]
		void InheritParentList();
		[DispId(220)]
		void InheritParentListInChildren();
	}

	/// <summary>
	/// This interface shares the GUID of IPowerObjectOwnerSet, and its CoClass attribute makes
	/// `new` create a PowerObjectOwnerSetClass.
	/// </summary>
	[CoClass(typeof(PowerObjectOwnerSetClass)), Guid("64110109-170B-11D7-A13A-0050BF5A903A"), ComImport]
	public interface PowerObjectOwnerSet : IPowerObjectOwnerSet
	{
	}

	/// <summary>
	/// ClassInterfaceType.None applies here too, so only IPowerObjectOwnerSet and
	/// PowerObjectOwnerSet are exposed, and instances are created with this class's GUID as the
	/// CLSID.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), Guid("6411010A-170B-11D7-A13A-0050BF5A903A"), ComImport]
	public class PowerObjectOwnerSetClass : IPowerObjectOwnerSet, PowerObjectOwnerSet
	{
		// Methods
		[DispId(0xcd), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern LegalEntity get_Entities([In] int Index);
		/// <summary>
		/// As in the entity-set class, each extern here must keep the DispId of its interface
		/// member.
		/// </summary>
		[DispId(0xce), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddEntity([In] int LegalEntityID, [In] int EntityTypeID);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
		public virtual extern void Refresh();
		[DispId(0xd0), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteEntity([In] int Index);
		[SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)]
		public virtual extern int get_EntityTypeIDs([In] int Index);
		[DispId(210), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_EntityTypeStrings([In] int Index);
		[DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string StringList();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string IDsToString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
		public virtual extern void CopyParentList();
		[DispId(0xd7), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties);
		/// <summary>
		/// The bool argument and the bool result are both marshalled as VARIANT_BOOL.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xd9)]
		public virtual extern void Post();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0xdb)]
		public virtual extern void InheritParentList();
		/// <summary>
		/// This is the last forwarded member. Any member added to IPowerObjectOwnerSet needs a
		/// matching extern here, declared in the same order.
		/// </summary>
		[DispId(220), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void InheritParentListInChildren();
	}
}
