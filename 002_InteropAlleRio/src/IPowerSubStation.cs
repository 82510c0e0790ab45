/*
 * Declares the COM interface through which managed code drives a power substation object; it is
 * marked hidden and dual, so a call can go either through the vtable or through IDispatch using
 * each member's DispId. The runtime supplies every body and forwards the call to the COM object,
 * and no managed state is kept here. Members form families keyed by an index or an ID: children,
 * works, defects, measures, electric couplings and old parents. Each family has its own Refresh
 * call beside its readers, and every family except old parents also has Add and Delete calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace AlleRio
{
	// Interface: IPowerSubStation
	// Derived from: IPowerObject
	[ComImport()]
	[TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	[Guid("64110091-170B-11D7-A13A-0050BF5A903A")]
	public interface IPowerSubStation : IPowerObject
	{
		/// <summary>
		/// Early-bound calls reach members by vtable slot, and the slots follow declaration order,
		/// not DispId. Reordering, inserting or removing a member therefore sends early-bound calls
		/// to the wrong COM method, while late-bound calls by DispId keep working.
		/// </summary>
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Post();
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool ShowForm();
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RefreshChildren();
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[TypeLibFunc((short)256)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DeleteChild([In()] int ObjectID, [In()] bool SilentMode);
		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool FlashOnMap([In()] bool CheckInView);
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DateTime GetCreationDate([In()] bool ForceRefresh);
		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc((short)0x41)]
		void AssignID([In()] int Id);
		[DispId(237)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);
		[DispId(239)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetTopParent();
		[DispId(240)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		double CalculateUnits();
		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);
		[DispId(243)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PropertyNames([In()] int Index);
		[DispId(249)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		int GetOldOwnerID();
		[DispId(256)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTopOwnerName();
		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject GetTopOwnerObject();
		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RefreshOldParent();
		[DispId(260)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		DateCodeRecord get_OldParentIDs([In()] int Index);
		[DispId(272)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		int get_TopLevelWorkCount([In()] WorkStatusConstants Status);
		[DispId(273)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);
		[DispId(275)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork AddWork();
		[DispId(276)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RefreshWorks();
		[DispId(277)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool DeleteWork([In()] int Id);
		[DispId(278)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		int get_DefectCount([In()] bool UnrepairedOnly);
		[DispId(279)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);
		[DispId(280)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerDefect get_DefectByID([In()] int Id);
		[DispId(281)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RefreshDefects();
		[DispId(282)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerDefect AddDefect();
		[DispId(283)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool DeleteDefect([In()] int Id);
		[DispId(285)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure get_Measures([In()] int Index);
		[DispId(286)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure get_MeasureByID([In()] int Id);
		/// <summary>
		/// DispIds 297–299 are declared ahead of 287 and must stay there, because slot order, not
		/// DispId order, fixes the vtable. These three accessors each take a position and return an
		/// ID, a type ID or a date.
		/// </summary>
		[DispId(297)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		int get_MeasureIDs([In()] int Index);
		[DispId(298)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		int get_MeasureTypeIDs([In()] int Index);
		[DispId(299)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		DateTime get_MeasureDates([In()] int Index);
		[DispId(287)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure GetMeasureByType([In()] int MeasureTypeID);
		[DispId(288)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);
		[DispId(289)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RefreshMeasures();
		[DispId(290)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure AddMeasure();
		[DispId(291)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool DeleteMeasure([In()] int Id);
		[DispId(293)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc((short)0x40)]
		void RefreshWorksTree([In()] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
		[DispId(294)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		int get_WorkCount([In()] WorkStatusConstants Status);
		[DispId(295)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);
		[DispId(296)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);
		[DispId(4394)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RefreshElectricCoupl();
		[DispId(4395)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		int get_ElectricCouplIDs([In()] int Index);
		[DispId(4396)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[TypeLibFunc((short)256)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject get_ElectricCoupls([In()] int Index);
		[DispId(4397)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddElectricCoupl([In()] int ObjectID);
		[DispId(4398)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void DeleteElectricCoupl([In()] int ObjectID);
		[DispId(4399)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
		[DispId(4407)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc((short)0x40)]
		void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
		[DispId(4408)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc((short)0x40)]
		bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
	}
}
