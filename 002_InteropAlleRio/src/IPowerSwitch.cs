/*
 * Declares a managed view of an existing native COM dual interface, so .NET code can call a native
 * object's switch operations without any managed code behind the members. Every method is marked
 * InternalCall with runtime code type, so the runtime's COM interop layer sends each call to the
 * native object through its vtable. The DispIds let late-bound callers reach the same members
 * through IDispatch. Most members form refresh, count or indexed get, add and delete groups over
 * collections of child objects, works, defects, measures, defences and couplings, and the
 * interface extends IPowerCommonSwitch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
	/// <summary>
	/// ComImport makes the runtime bind this interface to the native object by the Guid below
	/// through QueryInterface instead of defining a new one. FDual means the object answers through
	/// both its vtable and IDispatch, and FHidden only hides the interface from type-library
	/// browsers. For vtable calls, declaration order sets the slot order, so reordering, inserting
	/// or removing members here shifts every later slot.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("641100CF-170B-11D7-A13A-0050BF5A903A")]
	public interface IPowerSwitch : IPowerCommonSwitch
	{
		/// <summary>
		/// A DispId is the only thing an IDispatch caller uses to find a member, so each one must
		/// match the native type library. A wrong id reaches another member or fails when the call
		/// is made, never at compile time.
		/// </summary>
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Post();

		/// <summary>
		/// No member carries PreserveSig, so the runtime turns a failing HRESULT from the native
		/// side into a COMException, and a declared return value comes from the method's retval
		/// slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(204)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(205)]
		bool ShowForm();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(211)]
		void RefreshChildren();

		/// <summary>
		/// Indexed getter that takes a child type and a position and returns an int id.
		/// get_Children takes the same two arguments and returns the object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(212)]
		int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

		/// <summary>
		/// FDefaultCollelem marks this member as the default collection element in the type
		/// library. MarshalAs Interface returns a COM interface pointer, which the runtime wraps as
		/// PowerObject.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(213)]
		[TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

		/// <summary>
		/// By default, bool parameters and returns on COM interface methods marshal as
		/// VARIANT_BOOL, so the native side sees -1 for true and 0 for false.
		/// </summary>
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DeleteChild([In] int ObjectID, [In] bool SilentMode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(221)]
		bool FlashOnMap([In] bool CheckInView);

		/// <summary>
		/// DateTime marshals as an OLE Automation DATE, a double holding days and a fraction of a
		/// day. Values round-tripped through it can lose sub-millisecond precision.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(229)]
		DateTime GetCreationDate([In] bool ForceRefresh);

		/// <summary>
		/// FRestricted keeps this member away from scripting and macro clients, and FHidden hides
		/// it from browsers. Early-bound callers can still reach it through its vtable slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(232)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
		void AssignID([In] int Id);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(237)]
		bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(239)]
		int GetTopParent();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(240)]
		double CalculateUnits();

		/// <summary>
		/// UnmanagedType.Struct on an object marshals it as a VARIANT. IndexOrName can therefore be
		/// an int or a string, and the result can be any VARIANT-compatible value. A managed value
		/// with no VARIANT mapping fails at the call.
		/// </summary>
		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object get_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

		/// <summary>
		/// This shares DispId 242 with get_Properties, so over IDispatch the two are the get and
		/// put of one parameterized property. As in a COM property put, the new value comes last.
		/// </summary>
		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] [MarshalAs(UnmanagedType.Struct)] object Result);

		/// <summary>
		/// For a BStr return, the marshaller copies the native BSTR into a managed string and frees
		/// the native BSTR.
		/// </summary>
		[DispId(243)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_PropertyNames([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(249)]
		int GetOldOwnerID();

		[DispId(256)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetTopOwnerName();

		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject GetTopOwnerObject();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(259)]
		void RefreshOldParent();

		[DispId(260)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateCodeRecord get_OldParentIDs([In] int Index);

		[DispId(272)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_TopLevelWorkCount([In] WorkStatusConstants Status);

		[DispId(273)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(275)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork AddWork();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(276)]
		void RefreshWorks();

		[DispId(277)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool DeleteWork([In] int Id);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(278)]
		int get_DefectCount([In] bool UnrepairedOnly);

		[DispId(279)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(280)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerDefect get_DefectByID([In] int Id);

		[DispId(281)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RefreshDefects();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(282)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerDefect AddDefect();

		[DispId(283)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool DeleteDefect([In] int Id);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(285)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure get_Measures([In] int Index);

		[DispId(286)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure get_MeasureByID([In] int Id);

		/// <summary>
		/// These three getters sit between DispIds 286 and 287 in the declaration. Their vtable
		/// slots follow this position, not their ids, so moving them changes the early-bound layout
		/// even though IDispatch lookups stay the same.
		/// </summary>
		[DispId(297)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_MeasureIDs([In] int Index);

		[DispId(298)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_MeasureTypeIDs([In] int Index);

		[DispId(299)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		DateTime get_MeasureDates([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(287)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure GetMeasureByType([In] int MeasureTypeID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(288)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(289)]
		void RefreshMeasures();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(290)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeasure AddMeasure();

		[DispId(291)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool DeleteMeasure([In] int Id);

		/// <summary>
		/// The OLE_HANDLE alias only records the type-library type. The handle still travels as a
		/// 32-bit int, so the value passed must fit in 32 bits.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(293)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RefreshWorksTree([In] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

		/// <summary>
		/// The WorkStatusConstants value filters the count here and in get_Works below, so pass the
		/// same status to both when walking that collection by index.
		/// </summary>
		[DispId(294)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_WorkCount([In] WorkStatusConstants Status);

		[DispId(295)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(296)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

		/// <summary>
		/// DispIds jump here from the 200s to 4394 and later fall back to 402. Ids need not be
		/// contiguous or ordered, because each is looked up on its own.
		/// </summary>
		[DispId(4394)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RefreshElectricCoupl();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4395)]
		int get_ElectricCouplIDs([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4396)]
		[TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerObject get_ElectricCoupls([In] int Index);

		[DispId(4397)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AddElectricCoupl([In] int ObjectID);

		[DispId(4398)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DeleteElectricCoupl([In] int ObjectID);

		[DispId(4399)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ExportXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// This method and SetPropertyCOM are hidden from type-library browsers but stay callable
		/// both early-bound and through IDispatch. Their handle arguments are passed as 32-bit
		/// ints, like RefreshWorksTree's.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4407)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

		[DispId(4408)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

		/// <summary>
		/// Switch has DispId 402 but comes after DispId 4408 in declaration order. Its vtable slot
		/// follows that position, and its IDispatch lookup uses only the id.
		/// </summary>
		[DispId(402)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Switch([In] int ReasonID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(405)]
		SwitchingRecord get_Switchings([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(406)]
		SwitchingRecord get_SwitchingByID([In] int Id);

		/// <summary>
		/// The DateTime argument is passed as an OLE DATE, with the same precision limit noted on
		/// GetCreationDate.
		/// </summary>
		[DispId(407)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool StateByDate([In] DateTime DateTime);

		[DispId(409)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void RefreshCommutations([In] DateTime DateTime);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(411)]
		int get_DefenceIDs([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(412)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerDefence get_Defences([In] int Id);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(413)]
		void RefreshDefences();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(414)]
		void AddDefence([In] int DefenceID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(415)]
		bool DeleteDefence([In] int DefenceID);

		/// <summary>
		/// The count takes the same StateType that get_TelemetryStates and set_TelemetryStates
		/// take, so one state type selects one indexed list.
		/// </summary>
		[DispId(416)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_TelemetryStatesCount([In] int StateType);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(417)]
		int get_TelemetryStates([In] int StateType, [In] int Index);

		/// <summary>
		/// This shares DispId 417 with the getter above. StateType and Index select the slot, and
		/// Value is the put argument that comes last.
		/// </summary>
		[DispId(417)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_TelemetryStates([In] int StateType, [In] int Index, [In] int Value);

		[DispId(418)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ConnectedObjectGUIDs([In] int Index);

		/// <summary>
		/// This is the same get and put pairing on DispId 418, here with a BStr value. The managed
		/// string is copied into a native BSTR for the duration of the call.
		/// </summary>
		[DispId(418)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_ConnectedObjectGUIDs([In] int Index, [In] [MarshalAs(UnmanagedType.BStr)] string Value);

		[DispId(419)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_SettingTimeIndexes([In] int Index);

		/// <summary>
		/// DispId 508 stands well apart from its neighbours. As the last member declared, this
		/// method takes the final vtable slot, so new members added below it do not shift any
		/// existing slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(508)]
		bool ChangeSwitchType([In] PowerObjectTypesConstants ObjectType, [In] int SwitchTypeID);
	}
}
