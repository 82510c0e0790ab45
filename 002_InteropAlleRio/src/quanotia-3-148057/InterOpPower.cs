/*
 * Declares the COM interop surface for one object kind: an interface that C# code can instantiate
 * with new, and a coclass whose extern members the runtime forwards to the registered COM
 * component. Each call reaches the COM object by its dispatch ID. Strings cross as BSTRs, loosely
 * typed values as VARIANTs, and returned objects as COM interface pointers wrapped in
 * runtime-callable wrappers. No state is kept on the managed side, because every member is extern
 * and lives in the unmanaged implementation.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	/// <summary>
	/// Because of the CoClass attribute, new PowerInput() in C# creates a PowerInputClass. The
	/// interface adds no members of its own beyond what it inherits.
	/// </summary>
	[ComImport, Guid("641100B9-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerInputClass))]
	public interface PowerInput : IPowerInput
	{
	}

	/// <summary>
	/// ComImport together with extern bodies means the runtime, not managed code, supplies every
	/// method. ClassInterfaceType.None stops a generated class interface, so callers reach members
	/// only through the implemented interfaces. The Guid is the class identifier used to create the
	/// COM object.
	/// </summary>
	[ComImport, Guid("641100BA-170B-11d7-A13A-0050BF5A903A"), 
	 ClassInterface(ClassInterfaceType.None)]
	public class PowerInputClass : IPowerInput, PowerInput
	{
		[DispId(203)] public virtual extern void Post();
		[DispId(204)] public virtual extern void Refresh();
		[DispId(205)] public virtual extern Boolean ShowForm();
		[DispId(211)] public virtual extern void RefreshChildren();
		/// <summary>
		/// This returns an Int32 for a given type and Index, while get_Children below returns an
		/// interface object for the same pair of arguments.
		/// </summary>
		[DispId(212)] public virtual extern Int32 get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] Int32 Index);
		/// <summary>
		/// TypeLibFunc(0x100) is the default-collection-element flag.
		/// </summary>
		[DispId(213), TypeLibFunc(0x100)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] Int32 Index);
		[DispId(214)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
		[DispId(215)] public virtual extern void DeleteChild([In] Int32 ObjectID, [In] Boolean SilentMode);
		[DispId(221)] public virtual extern Boolean FlashOnMap([In] Boolean CheckInView);
		[DispId(229)] public virtual extern System.DateTime GetCreationDate([In] Boolean ForceRefresh);
		/// <summary>
		/// TypeLibFunc(0x41) combines the restricted and hidden flags.
		/// </summary>
		[DispId(232), TypeLibFunc(0x41)] public virtual extern void AssignID([In] Int32 Id);
		[DispId(237)] public virtual extern Boolean SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
		[DispId(239)] public virtual extern Int32 GetTopParent();
		[DispId(240)] public virtual extern Double CalculateUnits();
		/// <summary>
		/// get_Properties and set_Properties share DispId 242 because they are the read and write
		/// halves of one indexed property. Because the index and the value are both VARIANTs, a
		/// caller can pass either a number or a string as IndexOrName.
		/// </summary>
		[DispId(242)] [return: MarshalAs(UnmanagedType.Struct)] public virtual extern Object get_Properties([In, MarshalAs(UnmanagedType.Struct)] Object IndexOrName);
		[DispId(242)] public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] Object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] Object Result);
		[DispId(243)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern String get_PropertyNames([In] Int32 Index);
		[DispId(249)] public virtual extern Int32 GetOldOwnerID();
		[DispId(256)] [return: MarshalAs(UnmanagedType.BStr)] public virtual extern String GetTopOwnerName();
		[DispId(257)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerObject GetTopOwnerObject();
		[DispId(259)] public virtual extern void RefreshOldParent();
		/// <summary>
		/// DateCodeRecord has no MarshalAs, so it is returned as that type rather than as an
		/// interface pointer.
		/// </summary>
		[DispId(260)] public virtual extern DateCodeRecord get_OldParentIDs([In] Int32 Index);
		/// <summary>
		/// Count methods here and below take the same filter argument (Status or UnrepairedOnly) as
		/// the indexed getter that follows them.
		/// </summary>
		[DispId(272)] public virtual extern Int32 get_TopLevelWorkCount([In] WorkStatusConstants Status);
		[DispId(273)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] Int32 Index);
		[DispId(275)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerWork AddWork();
		[DispId(276)] public virtual extern void RefreshWorks();
		[DispId(277)] public virtual extern Boolean DeleteWork([In] Int32 Id);
		[DispId(278)] public virtual extern Int32 get_DefectCount([In] Boolean UnrepairedOnly);
		[DispId(279)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerDefect get_Defects([In] Int32 Index, [In] Boolean UnrepairedOnly);

		[DispId(280)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerDefect get_DefectByID([In] Int32 Id);
		[DispId(281)] public virtual extern void RefreshDefects();
		[DispId(282)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerDefect AddDefect();
		[DispId(283)] public virtual extern Boolean DeleteDefect([In] Int32 Id);
		[DispId(285)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerMeasure get_Measures([In] Int32 Index);
		[DispId(286)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerMeasure get_MeasureByID([In] Int32 Id);
		[DispId(297)] public virtual extern Int32 get_MeasureIDs([In] Int32 Index);
		[DispId(298)] public virtual extern Int32 get_MeasureTypeIDs([In] Int32 Index);
		[DispId(299)] public virtual extern System.DateTime get_MeasureDates([In] Int32 Index);
		[DispId(287)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerMeasure GetMeasureByType([In] Int32 MeasureTypeID);
		[DispId(288)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerMeasure GetMeasuresByType([In] Int32 MeasureTypeID, [In] Int32 Index);
		[DispId(289)] public virtual extern void RefreshMeasures();
		[DispId(290)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerMeasure AddMeasure();
		[DispId(291)] public virtual extern Boolean DeleteMeasure([In] Int32 Id);
		/// <summary>
		/// ComAliasName records that this Int32 is the type library's stdole.OLE_HANDLE.
		/// TypeLibFunc(0x40) marks the method hidden.
		/// </summary>
		[DispId(293), TypeLibFunc(0x40)] public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] Int32 WorksTreeNode);
		[DispId(294)] public virtual extern Int32 get_WorkCount([In] WorkStatusConstants Status);
		[DispId(295)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] Int32 Index);
		[DispId(296)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
		/// <summary>
		/// DispIds jump to the 4394 range from here on. The numbers come from the type library, and
		/// dispatch binds by them, so they must stay as declared.
		/// </summary>
		[DispId(4394)] public virtual extern void RefreshElectricCoupl();
		[DispId(4395)] public virtual extern Int32 get_ElectricCouplIDs([In] Int32 Index);
		[DispId(4396), TypeLibFunc(0x100)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerObject get_ElectricCoupls([In] Int32 Index);
		[DispId(4397)] public virtual extern void AddElectricCoupl([In] Int32 ObjectID);
		[DispId(4398)] public virtual extern void DeleteElectricCoupl([In] Int32 ObjectID);
		[DispId(4399)] public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] String FileName);
		/// <summary>
		/// This method is hidden like RefreshWorksTree and takes its handle as an Int32 OLE_HANDLE.
		/// </summary>
		[DispId(4407), TypeLibFunc(0x40)] public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] Int32 Properties, [In] Int32 GroupID);
		[DispId(4408), TypeLibFunc(0x40)] public virtual extern Boolean SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] Int32 Prop, [In] Boolean StateClicked);
	}
}
