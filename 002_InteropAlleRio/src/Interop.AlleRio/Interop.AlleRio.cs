/*
 * Declares the managed view of a native COM interface so that .NET code can call into a COM object
 * through its runtime callable wrapper. No member has a body: each is InternalCall, so the runtime
 * forwards the call to the native implementation, and DispId supplies the dispatch ID for
 * late-bound calls. The members form groups for children, works, defects, measures and electric
 * coupl entries. Each group usually has a refresh call, count or ID getters taking an index, and
 * add/delete methods, so callers loop over an index to read one item per call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace AlleRio
{
	/// <summary>
	/// The Guid is the interface ID the runtime asks the COM object for when it is cast to this
	/// type; if it differs from the native one, the cast throws InvalidCastException.
	/// </summary>
	[Guid("641100A1-170B-11D7-A13A-0050BF5A903A")]
	[TypeLibType(4176)]
	[ComImport]
	public interface IPowerTrashCan : IPowerObject
	{
		/// <summary>
		/// Member order matters: for a ComImport interface, declaration order sets the vtable
		/// slots. Reordering, inserting or removing members shifts every later call to the wrong
		/// native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(203)]
		void Post();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(204)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(205)]
		bool ShowForm();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(211)]
		void RefreshChildren();

		/// <summary>
		/// SpecialName get_ methods are parameterized property accessors, which C# cannot express
		/// as indexers, so callers invoke get_ChildrenIDs(type, index) directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(212)]
		int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

		/// <summary>
		/// The child comes back as a COM interface pointer wrapped in a managed object, one item
		/// per index, filtered by ChildTypeID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(256)]
		[DispId(213)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

		/// <summary>
		/// Unlike AddElectricCoupl further down, which links an existing ObjectID, this creates the
		/// child and hands back the new object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(214)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

		/// <summary>
		/// bool parameters and returns in COM interop marshal as VARIANT_BOOL by default, not as a
		/// one-byte value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(215)]
		void DeleteChild([In] int ObjectID, [In] bool SilentMode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(221)]
		bool FlashOnMap([In] bool CheckInView);

		/// <summary>
		/// DateTime marshals as an OLE Automation DATE, so values outside that type's range cannot
		/// cross the boundary.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(229)]
		DateTime GetCreationDate([In] bool ForceRefresh);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(65)]
		[DispId(232)]
		void AssignID([In] int Id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(237)]
		bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(239)]
		int GetTopParent();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(240)]
		double CalculateUnits();

		/// <summary>
		/// get_Properties and set_Properties share one DispId because they are the getter and
		/// setter of a single property. UnmanagedType.Struct on object means VARIANT, so
		/// IndexOrName can carry either a number or a name.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(242)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Properties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);

		/// <summary>
		/// The setter takes the same VARIANT key as the getter, followed by the new value as a
		/// second VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(242)]
		void set_Properties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In][MarshalAs(UnmanagedType.Struct)] object Result);

		/// <summary>
		/// The BSTR is converted to a managed string, and the native string is freed by the
		/// marshaller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(243)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PropertyNames([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(249)]
		int GetOldOwnerID();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(256)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTopOwnerName();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(257)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject GetTopOwnerObject();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(259)]
		void RefreshOldParent();

		/// <summary>
		/// DateCodeRecord is returned by value, so its managed layout must match the native
		/// structure field for field.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(260)]
		DateCodeRecord get_OldParentIDs([In] int Index);

		/// <summary>
		/// Counts are filtered by Status, and get_TopLevelWorks takes the same Status, so a loop is
		/// bounded by the count obtained with that same status.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(272)]
		int get_TopLevelWorkCount([In] WorkStatusConstants Status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(273)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(275)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork AddWork();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(276)]
		void RefreshWorks();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(277)]
		bool DeleteWork([In] int Id);

		/// <summary>
		/// UnrepairedOnly must match between get_DefectCount and get_Defects, or the index range
		/// will not line up with the count.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(278)]
		int get_DefectCount([In] bool UnrepairedOnly);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(279)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(280)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerDefect get_DefectByID([In] int Id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(281)]
		void RefreshDefects();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(282)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerDefect AddDefect();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(283)]
		bool DeleteDefect([In] int Id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(285)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure get_Measures([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(286)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure get_MeasureByID([In] int Id);

		/// <summary>
		/// The three indexed getters below it take the same Index, so one loop can read an ID, a
		/// type ID and a date for each measure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(297)]
		int get_MeasureIDs([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(298)]
		int get_MeasureTypeIDs([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(299)]
		DateTime get_MeasureDates([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(287)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure GetMeasureByType([In] int MeasureTypeID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(288)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(289)]
		void RefreshMeasures();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(290)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure AddMeasure();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(291)]
		bool DeleteMeasure([In] int Id);

		/// <summary>
		/// The OLE_HANDLE alias types the handle as a 32-bit int in the managed signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(293)]
		void RefreshWorksTree([In][ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(294)]
		int get_WorkCount([In] WorkStatusConstants Status);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(295)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(296)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4394)]
		void RefreshElectricCoupl();

		/// <summary>
		/// Electric coupl entries are read by index but added and removed by ObjectID.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(4395)]
		int get_ElectricCouplIDs([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[TypeLibFunc(256)]
		[DispId(4396)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject get_ElectricCoupls([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4397)]
		void AddElectricCoupl([In] int ObjectID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4398)]
		void DeleteElectricCoupl([In] int ObjectID);

		/// <summary>
		/// The file name crosses the boundary as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4399)]
		void ExportXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(4407)]
		void GetPropertiesCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

		/// <summary>
		/// Like GetPropertiesCOM, this takes its target as an OLE_HANDLE int rather than a managed
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[DispId(4408)]
		bool SetPropertyCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
	}
}
