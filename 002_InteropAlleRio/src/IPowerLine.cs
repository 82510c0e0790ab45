/*
 * Declares the managed view of a COM dual interface for a line object, so .NET code can call it
 * through a runtime-callable wrapper, either by vtable slot or by IDispatch using the DispId
 * values. Members cover the base object's methods, named properties and several collections:
 * children, electric couplings, works, defects and measures. Most collections have a refresh
 * method, an indexed getter, and add and delete methods. The wrapper binds by position and ID, so
 * renaming, reordering or renumbering members changes which native entry is invoked.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AlleRio
{
	/// <summary>
	/// QueryInterface is made with this GUID, so it has to equal the interface ID the server
	/// exposes. COM interop does not lay out inherited members in a derived interface's vtable, so
	/// the base methods Post, Refresh and ShowForm are declared again at the top, in the base
	/// order.
	/// </summary>
	[ComImport]
	[Guid("64110075-170B-11D7-A13A-0050BF5A903A")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	// Description of IPowerLine.
	public interface IPowerLine : IPowerObject
	{
	#region methods
		

		/// <summary>
		/// Call methods from IPowerObject
		/// </summary>
		/// 

	[DispId(203)]
		void Post();


	[DispId(204)]
		void Refresh();


	[DispId(205)]
		bool ShowForm();


		/// <summary>
		/// Call methods from IPowerLine
		/// </summary>
		/// 

	[DispId(211)]
		void RefreshChildren();

		
	[DispId(212)]
		int  get_ChildrenIDs
			([In] PowerObjectTypesConstants ChildTypeID,
			[In] int Index);


	/// <summary>
	/// FDEFAULTCOLLELEM flags this getter in the type library as the default collection element.
	/// ChildTypeID chooses which child list Index refers to.
	/// </summary>
	[TypeLibFunc((short)FUNCFLAGS.FUNCFLAG_FDEFAULTCOLLELEM)]
	[DispId(213)]
		[return: MarshalAs (UnmanagedType.Interface)]
		PowerObject get_Children
			([In] PowerObjectTypesConstants ChildTypeID,
			[In] int Index);
	
	[DispId(214)]
		[return: MarshalAs (UnmanagedType.Interface)]
		PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);


	[DispId(215)]
		void DeleteChild([In] int ObjectID, [In] bool SilentMode);

	[DispId(221)]
		bool FlashOnMap([In] bool CheckInView);

	[DispId(229)]
		System.DateTime GetCreationDate([In] bool ForceRefresh);

	/// <summary>
	/// The hidden and restricted flags keep AssignID out of object browsers and late-bound script
	/// use. Managed code can still call it through the vtable.
	/// </summary>
	[TypeLibFunc((short)(FUNCFLAGS.FUNCFLAG_FHIDDEN | FUNCFLAGS.FUNCFLAG_FRESTRICTED))]
	[DispId(232)]
		void AssignID([In] int Id);
	
	[DispId(237)]
		bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

	[DispId(239)]
		int GetTopParent();

	[DispId(240)]
		double CalculateUnits();
	
	/// <summary>
	/// The getter and setter share DispId 242, so together they form the property-get and
	/// property-put pair of one COM property. Both the key and the value are marshalled as
	/// VARIANTs, so a number or a string can be passed as IndexOrName.
	/// </summary>
	[DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object  get_Properties
        	([In][MarshalAs(UnmanagedType.Struct)]object IndexOrName);

	[DispId(242)]
        void set_Properties
        	([In][MarshalAs(UnmanagedType.Struct)]object IndexOrName,
			[In][MarshalAs(UnmanagedType.Struct)]object Result);

	[DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames
        	([In] int Index);


	[DispId(249)]
        int GetOldOwnerID();
	
	[DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();

	[DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
	
	[DispId(259)]
        void RefreshOldParent();
		
	[DispId(260)]
        DateCodeRecord  get_OldParentIDs
       		([In] int Index);

	[DispId(272)]
        int get_TopLevelWorkCount([In] WorkStatusConstants  Status);
	
	[DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks
       		([In] WorkStatusConstants  Status, [In] int Index);
	
	[DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();


	[DispId(276)]
        void RefreshWorks();


	[DispId(277)]
        bool DeleteWork([In] int Id);


	[DispId(278)]
        int get_DefectCount([In] bool UnrepairedOnly);


	[DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects
       		([In] int Index, [In] bool UnrepairedOnly);


	[DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);


	[DispId(281)]
        void RefreshDefects();


	[DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();


	[DispId(283)]
        bool DeleteDefect([In] int Id);


	[DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);


	[DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);


	/// <summary>
	/// DispIds 297 to 299 sit between 286 and 287 because declaration position, not DispId, fixes
	/// the vtable slot. Moving these three would shift every later slot.
	/// </summary>
	[DispId(297)]
        int get_MeasureIDs([In] int Index);


	[DispId(298)]
        int get_MeasureTypeIDs([In] int Index);


	[DispId(299)]
        System.DateTime get_MeasureDates([In] int Index);


	[DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);


	[DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);


	[DispId(289)]
        void RefreshMeasures();


	[DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();


	[DispId(291)]
        bool DeleteMeasure([In] int Id);

	/// <summary>
	/// The tree node handle is passed as an int that carries the stdole.OLE_HANDLE alias in the
	/// type library. The hidden flag keeps the method out of object browsers.
	/// </summary>
	[TypeLibFunc((short)FUNCFLAGS.FUNCFLAG_FHIDDEN)]
		[DispId(293)]
		void RefreshWorksTree([In][ComAliasName("stdole.OLE_HANDLE")]int WorksTreeNode);
		
	[DispId(294)]
		int get_WorkCount([In]WorkStatusConstants  Status);

	[DispId(295)]
		[return: MarshalAs (UnmanagedType.Interface)]
		PowerWork get_Works([In]WorkStatusConstants  Status, [In]int Index);
		
	[DispId(296)]
		[return: MarshalAs (UnmanagedType.Interface)]
		PowerWork GetLastWork([In]WorkClassesConstants  WorkClass);

	[DispId(4394)]
		void RefreshElectricCoupl();

	[DispId(4395)]
		int get_ElectricCouplIDs([In]int Index);

	/// <summary>
	/// This has the same default-element flag as get_Children, but the coupling list is addressed
	/// by Index alone.
	/// </summary>
	[TypeLibFunc((short)FUNCFLAGS.FUNCFLAG_FDEFAULTCOLLELEM)]
	[DispId(4396)]
		[return: MarshalAs (UnmanagedType.Interface)]
		PowerObject get_ElectricCoupls([In]int Index);

	[DispId(4397)]
		void AddElectricCoupl([In]int ObjectID);

	[DispId(4398)]
		void DeleteElectricCoupl([In]int ObjectID);

	/// <summary>
	/// FileName is marshalled as a BSTR, the length-prefixed COM string.
	/// </summary>
	[DispId(4399)]
		void ExportXML([In][MarshalAs(UnmanagedType.BStr)]string FileName);

	/// <summary>
	/// Like RefreshWorksTree, this hidden member takes a handle typed as OLE_HANDLE rather than a
	/// managed object.
	/// </summary>
	[TypeLibFunc((short)FUNCFLAGS.FUNCFLAG_FHIDDEN)]
		[DispId(4407)]
		void GetPropertiesCOM([In][ComAliasName("stdole.OLE_HANDLE")]int Properties, [In]int GroupID);

	[TypeLibFunc((short)FUNCFLAGS.FUNCFLAG_FHIDDEN)]
		[DispId(4408)]
		bool SetPropertyCOM([In][ComAliasName("stdole.OLE_HANDLE")]int Prop, [In]bool StateClicked);

	[DispId(309)]
		void RecomputeParams();
	
	[DispId(333)]
		int GetParentLineID([In]UnomConstants UnomID);
		
	[DispId(334)]
		[return: MarshalAs (UnmanagedType.Interface)]
		PowerObject GetParentLineObject([In]UnomConstants UnomID);

	[DispId(336)]
		bool ChangeLineType([In]PowerObjectTypesConstants ObjectType, [In]bool ProcessChildren);

	#endregion
	}
}
