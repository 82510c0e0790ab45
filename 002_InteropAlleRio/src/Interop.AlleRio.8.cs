/*
 * Declares COM interop interfaces that let managed code drive objects from the AlleRio type
 * library. They cover a dispatch device with children, works, defects, measures and couplings,
 * plus a document, a document set and a door. Each interface is a ComImport binding identified by
 * its Guid, so every call passes through the runtime's COM wrapper to the unmanaged
 * implementation. Marshaling attributes decide how values cross: VariantBool for flags, BStr for
 * strings, Struct for VARIANT values and Interface for returned objects. The members of these dual
 * interfaces must stay in their declared order, because that order decides which vtable slot each
 * call uses.
 */
namespace AlleRio {
	using System.Reflection;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	/// The TypeLibType value combines FDispatchable (4096), FDual (64) and FHidden (16). Callers
	/// can therefore reach the interface through IDispatch by DispId as well as through its vtable.
	/// </summary>
	[Guid("641100A5-170B-11D7-A13A-0050BF5A903A")]
	[TypeLibType(((short)(4096) | (short)(64) | (short)(16)))]
	[ComImport()]
	public interface IPowerDispatchDevice : IPowerObject {
		/// <summary>
		/// Vtable slots follow declaration order, not DispId value. Inserting, removing or moving a
		/// member shifts every later slot, and calls then land on the wrong unmanaged method.
		/// </summary>
		[DispId(203)]
		void Post();
		[DispId(204)]
		void Refresh();
		[DispId(205)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool ShowForm();
		[DispId(211)]
		void RefreshChildren();
		/// <summary>
		/// Indexed COM properties appear as get_ methods that take an index, because a C# interface
		/// cannot declare these parameterized properties directly.
		/// </summary>
		[DispId(212)]
		  int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] System.Int32 Index);
		
		/// <summary>
		/// TypeLibFunc 256 is FDefaultCollelem, which marks this getter as the default collection
		/// element.
		/// </summary>
		[DispId(213)]
		[TypeLibFunc((short)(256))]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] System.Int32 Index);
		
		[DispId(214)]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);
		
		[DispId(215)]
		void DeleteChild([In()] System.Int32 ObjectID, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool SilentMode);
		[DispId(221)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool FlashOnMap([In()] [MarshalAs(UnmanagedType.VariantBool)] bool CheckInView);
		/// <summary>
		/// The COM DATE returned by the object is converted to System.DateTime by the interop
		/// marshaler.
		/// </summary>
		[DispId(229)]
		  System.DateTime GetCreationDate([In()] [MarshalAs(UnmanagedType.VariantBool)] bool ForceRefresh);
		
		/// <summary>
		/// TypeLibFunc 65 is FHidden plus FRestricted, so this method is kept out of browsers and
		/// away from macro languages.
		/// </summary>
		[DispId(232)]
		[TypeLibFunc(65)]
		  void AssignID([In()] System.Int32 Id);
		
		[DispId(237)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		  bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);
		
		[DispId(239)]
		  int GetTopParent();
		[DispId(240)]
		  System.Double CalculateUnits();
		
		/// <summary>
		/// get_Properties and set_Properties share DispId 242, so together they form one property
		/// get/put pair. Both the key and the value cross as VARIANTs (object) rather than as typed
		/// values.
		/// </summary>
		[DispId(242)]
		[return: MarshalAs(UnmanagedType.Struct)]
		  object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
		[DispId(242)]
		  void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);
		
		[DispId(243)]
		[return: MarshalAs(UnmanagedType.BStr)]
		  System.String get_PropertyNames([In()] System.Int32 Index);
		
		[DispId(249)]
		  int GetOldOwnerID();
		
		
		[DispId(256)]
		[return: MarshalAs(UnmanagedType.BStr)]
		  System.String GetTopOwnerName();
		
		
		[DispId(257)]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerObject GetTopOwnerObject();
		
		[DispId(259)]
		void RefreshOldParent();
		[DispId(260)]
		  DateCodeRecord get_OldParentIDs([In()] System.Int32 Index);
		
		[DispId(272)]
		  int get_TopLevelWorkCount([In()] WorkStatusConstants Status);
		
		[DispId(273)]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] System.Int32 Index);
		
		[DispId(275)]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerWork AddWork();
		
		[DispId(276)]
		void RefreshWorks();
		[DispId(277)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DeleteWork([In()] System.Int32 Id);
		[DispId(278)]
		  int get_DefectCount([In()] [MarshalAs(UnmanagedType.VariantBool)] bool UnrepairedOnly);
		
		[DispId(279)]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerDefect get_Defects([In()] System.Int32 Index, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool UnrepairedOnly);
		
		[DispId(280)]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerDefect get_DefectByID([In()] System.Int32 Id);
		
		[DispId(281)]
		void RefreshDefects();
		
		[DispId(282)]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerDefect AddDefect();
		
		[DispId(283)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DeleteDefect([In()] System.Int32 Id);
		[DispId(285)]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerMeasure get_Measures([In()] System.Int32 Index);
		
		[DispId(286)]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerMeasure get_MeasureByID([In()] System.Int32 Id);
		
		/// <summary>
		/// These three getters sit after DispId 286 and before 287. Keep them in this position,
		/// because their place in the list, not their numbers, sets their vtable slots.
		/// </summary>
		[DispId(297)]
		  System.Int32 get_MeasureIDs([In()] System.Int32 Index);
		
		[DispId(298)]
		  System.Int32 get_MeasureTypeIDs([In()] System.Int32 Index);
		
		[DispId(299)]
		  System.DateTime get_MeasureDates([In()] System.Int32 Index);
		
		[DispId(287)]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerMeasure GetMeasureByType([In()] System.Int32 MeasureTypeID);
		
		[DispId(288)]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerMeasure GetMeasuresByType([In()] System.Int32 MeasureTypeID, [In()] System.Int32 Index);
		
		[DispId(289)]
		void RefreshMeasures();
		
		[DispId(290)]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerMeasure AddMeasure();
		
		[DispId(291)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DeleteMeasure([In()] System.Int32 Id);
		
		/// <summary>
		/// TypeLibFunc 64 hides this method. The node argument is declared as stdole.OLE_HANDLE in
		/// the type library and crosses as a 32-bit integer.
		/// </summary>
		[DispId(293)]
		[TypeLibFunc(64)]
		  void RefreshWorksTree([In()] [ComAliasName("stdole.OLE_HANDLE")] System.Int32 WorksTreeNode);
		
		[DispId(294)]
		  int get_WorkCount([In()] WorkStatusConstants Status);
		
		[DispId(295)]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerWork get_Works([In()] WorkStatusConstants Status, [In()] System.Int32 Index);
		
		[DispId(296)]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);
		[DispId(4394)]
		void RefreshElectricCoupl();
		[DispId(4395)]
		  System.Int32 get_ElectricCouplIDs([In()] System.Int32 Index);
		
		[DispId(4396)]
		[TypeLibFunc((short)(256))]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerObject get_ElectricCoupls([In()] System.Int32 Index);
		
		[DispId(4397)]
		void AddElectricCoupl([In()] System.Int32 ObjectID);
		
		[DispId(4398)]
		void DeleteElectricCoupl([In()] System.Int32 ObjectID);
		
		[DispId(4399)]
		void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] System.String FileName);
		
		/// <summary>
		/// Both this method and SetPropertyCOM are hidden, and they pass their handles as 32-bit
		/// integers aliased to OLE_HANDLE.
		/// </summary>
		[DispId(4407)]
		[TypeLibFunc(64)]
		void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] System.Int32 Properties, [In()] System.Int32 GroupID);
		
		[DispId(4408)]
		[TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] System.Int32 Prop, [In()] [MarshalAs(UnmanagedType.VariantBool)] bool StateClicked);
	}
	
	/// <summary>
	/// DispIds are scoped to each interface, so equal numbers do not collide. For example, Post is
	/// 205 here, while 205 is ShowForm on the device interface.
	/// </summary>
	[Guid("641100EF-170B-11D7-A13A-0050BF5A903A")]
	[TypeLibType(((short)(4096) | (short)(64) | (short)(16)))]
	[ComImport()]
	public interface IPowerDocument {
		[DispId(205)]
		void Post();
		[DispId(206)]
		void Refresh();
		[DispId(207)]
		void EditData();
		[DispId(208)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool LoadFromFile([In()] [MarshalAs(UnmanagedType.BStr)] System.String FileName);
		[DispId(209)]
		void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] System.String FileName);
		[DispId(211)]
		void RefreshName();
	}
	
	/// <summary>
	/// Documents come back as COM interface pointers wrapped by the runtime. This interface
	/// declares no count or index getter, so lookup here is by Id.
	/// </summary>
	[Guid("641100ED-170B-11D7-A13A-0050BF5A903A")]
	[TypeLibType(((short)(4096) | (short)(64) | (short)(16)))]
	[ComImport()]
	public interface IPowerDocumentSet {
		[DispId(204)]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerDocument AddDocument();
		
		[DispId(205)]
		void RefreshDocuments();
		[DispId(207)]
		[return: MarshalAs(UnmanagedType.Interface)]
		  PowerDocument get_DocumentByID([In()] System.Int32 Id);
		
		[DispId(208)]
		void DeleteDocument([In()] System.Int32 Id);
	}
	
	/// <summary>
	/// DefaultMember("Id") names Id as the default member for late-bound and reflection-based
	/// callers. Refresh and Post use this interface's own DispIds, 5 and 6.
	/// </summary>
	[Guid("641100FB-170B-11D7-A13A-0050BF5A903A")]
	[TypeLibType(((short)(4096) | (short)(64) | (short)(16)))]
	[ComImport()]
	[DefaultMember("Id")]
	public interface IPowerDoor {
		[DispId(5)]
		void Refresh();
		[DispId(6)]
		void Post();
	}
}
