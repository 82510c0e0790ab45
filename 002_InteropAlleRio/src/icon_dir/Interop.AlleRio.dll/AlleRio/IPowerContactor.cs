/*
 * Declares the managed view of an unmanaged COM contactor object. Calls on it leave .NET through
 * runtime interop and reach the COM object that the GUID below identifies. Its members form groups
 * (children, works, defects, measures, electric couplings, switchings, defences and telemetry
 * states), and many groups pair a Refresh method with indexed getters. A get_ and set_ pair that
 * shares one DispId forms a single indexed COM property. The interface extends IPowerCommutator.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    /// <summary>
    /// ComImport gives no managed implementation, so an instance exists only as a COM object cast
    /// to this interface, which makes the runtime query for the GUID. If calls bind through the
    /// vtable, the declaration order fixes the slot positions, and moving or inserting a member
    /// shifts every later slot.
    /// </summary>
    [ComImport]
    [TypeLibType((short)4176)]
    [Guid("641100D7-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerContactor : IPowerCommutator
    {
        /// <summary>
        /// No member has a body; InternalCall together with ComImport hands each call to the
        /// runtime, which forwards it to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        void Post();

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowForm();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        void RefreshChildren();

        /// <summary>
        /// Takes the same child type and index as get_Children but returns only the int ID, not the
        /// PowerObject itself.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(213)]
        [TypeLibFunc((short)256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// Removes a child by its ObjectID, not by its index, and passes the SilentMode flag
        /// through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        void DeleteChild([In] int ObjectID, [In] bool SilentMode);

        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FlashOnMap([In] bool CheckInView);

        /// <summary>
        /// The DateTime return value crosses the boundary as an OLE Automation date.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        [TypeLibFunc((short)65)]
        void AssignID([In] int Id);

        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTopParent();

        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateUnits();

        /// <summary>
        /// MarshalAs Struct passes IndexOrName as a VARIANT, so a boxed int or a boxed string can
        /// go through the same parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        object get_Properties([MarshalAs(UnmanagedType.Struct)][In] object IndexOrName);

        /// <summary>
        /// Shares DispId 242 with get_Properties, so both are the get and put halves of one indexed
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        void set_Properties([MarshalAs(UnmanagedType.Struct)][In] object IndexOrName, [MarshalAs(UnmanagedType.Struct)][In] object Result);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        string get_PropertyNames([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        int GetOldOwnerID();

        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetTopOwnerName();

        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerObject GetTopOwnerObject();

        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshOldParent();

        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateCodeRecord get_OldParentIDs([In] int Index);

        /// <summary>
        /// Takes the same Status filter as get_TopLevelWorks, which adds an Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerWork AddWork();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        void RefreshWorks();

        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWork([In] int Id);

        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DefectCount([In] bool UnrepairedOnly);

        /// <summary>
        /// Takes the UnrepairedOnly flag that get_DefectCount also takes, here after the Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(279)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerDefect get_DefectByID([In] int Id);

        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDefects();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(282)]
        PowerDefect AddDefect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(283)]
        bool DeleteDefect([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(285)]
        PowerMeasure get_Measures([In] int Index);

        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure get_MeasureByID([In] int Id);

        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates are three separate getters, each
        /// read by a plain Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(297)]
        int get_MeasureIDs([In] int Index);

        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(299)]
        DateTime get_MeasureDates([In] int Index);

        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        /// <summary>
        /// Unlike GetMeasureByType, this takes an Index, so it selects one of several measures that
        /// share a type.
        /// </summary>
        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();

        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerMeasure AddMeasure();

        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteMeasure([In] int Id);

        /// <summary>
        /// The ComAliasName marks WorksTreeNode as an OLE_HANDLE, which travels as a 32-bit int.
        /// </summary>
        [DispId(293)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorksTree([In][ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(294)]
        int get_WorkCount([In] WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(295)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        /// <summary>
        /// DispIds jump to 4394 here; the runtime uses only the attribute values, so the gap has no
        /// effect on binding.
        /// </summary>
        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();

        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_ElectricCouplIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc((short)256)]
        [DispId(4396)]
        PowerObject get_ElectricCoupls([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4397)]
        void AddElectricCoupl([In] int ObjectID);

        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([In] int ObjectID);

        /// <summary>
        /// FileName marshals as a BSTR.
        /// </summary>
        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);

        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4407)]
        void GetPropertiesCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        [DispId(4408)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        /// <summary>
        /// Takes a ReasonID and returns the COM object's bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(402)]
        bool Switch([In] int ReasonID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(405)]
        SwitchingRecord get_Switchings([In] int Index);

        [DispId(406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        SwitchingRecord get_SwitchingByID([In] int Id);

        /// <summary>
        /// Here the parameter named DateTime hides the type name inside this declaration only,
        /// which C# allows.
        /// </summary>
        [DispId(407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool StateByDate([In] DateTime DateTime);

        [DispId(409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshCommutations([In] DateTime DateTime);

        [DispId(411)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_DefenceIDs([In] int Index);

        [DispId(412)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        PowerDefence get_Defences([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(413)]
        void RefreshDefences();

        [DispId(414)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddDefence([In] int DefenceID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(415)]
        bool DeleteDefence([In] int DefenceID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(416)]
        int get_TelemetryStatesCount([In] int StateType);

        /// <summary>
        /// Shares DispId 417 with set_TelemetryStates, which takes the same StateType and Index
        /// plus a Value to write.
        /// </summary>
        [DispId(417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_TelemetryStates([In] int StateType, [In] int Index);

        [DispId(417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TelemetryStates([In] int StateType, [In] int Index, [In] int Value);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(418)]
        string get_ConnectedObjectGUIDs([In] int Index);

        /// <summary>
        /// Shares DispId 418 with get_ConnectedObjectGUIDs and sends the string as a BSTR.
        /// </summary>
        [DispId(418)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_ConnectedObjectGUIDs([In] int Index, [In][MarshalAs(UnmanagedType.BStr)] string Value);

        /// <summary>
        /// Like most members here, it is read by a plain int Index and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(419)]
        int get_SettingTimeIndexes([In] int Index);
    }
}
