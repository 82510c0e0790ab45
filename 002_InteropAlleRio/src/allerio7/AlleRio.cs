/*
 * Declares the managed binding for a dual COM interface that extends IPowerTransformer. Through
 * it, .NET code drives a power network object implemented by a COM server: posting and refreshing
 * it, walking and editing its child objects, works, defects, measures and electric couplings,
 * reading and writing properties, and exporting it as XML. Related lists come as groups of
 * members, such as a Refresh method, indexed get_ accessors, and Add or Delete calls. No logic
 * runs in managed code, because every member forwards to the server through interop marshalling.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    /// <summary>
    /// The Guid must equal the interface identifier in the server's type library, or the runtime's
    /// QueryInterface for this interface fails. FDual lets callers bind late through IDispatch by
    /// DispId or early through the vtable. For early binding, the declaration order below fixes the
    /// vtable slots, so members must not be reordered, inserted or removed.
    /// </summary>
    [ComImport, Guid("641100C5-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IPowerLinearControl : IPowerTransformer
    {
        /// <summary>
        /// DispId values are the member identifiers that late-bound IDispatch calls send to the
        /// server, so each must match the type library. They need not follow declaration order.
        /// </summary>
        [DispId(203)]
        void Post();
        [DispId(204)]
        void Refresh();
        [DispId(205)]
        bool ShowForm();
        [DispId(211)]
        void RefreshChildren();
        [DispId(212)]
        int get_ChildrenIDs(PowerObjectTypesConstants ChildTypeID, int Index);
        /// <summary>
        /// FDefaultCollelem marks this indexed getter as the default collection element, so
        /// late-bound clients can index the object directly. The child type and the position
        /// together select the returned child.
        /// </summary>
        [DispId(213)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children(PowerObjectTypesConstants ChildTypeID, int Index);
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild(PowerObjectTypesConstants ChildTypeID);
        [DispId(215)]
        void DeleteChild(int ObjectID, bool SilentMode);
        [DispId(221)]
        bool FlashOnMap(bool CheckInView);
        /// <summary>
        /// The marshaller converts the COM DATE result into a DateTime.
        /// </summary>
        [DispId(229)]
        DateTime GetCreationDate(bool ForceRefresh);
        /// <summary>
        /// FHidden and FRestricted hide AssignID from object browsers and keep it out of reach of
        /// late-bound macro callers.
        /// </summary>
        [DispId(232)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        void AssignID(int Id);
        [DispId(237)]
        bool SupportsChildren(PowerObjectTypesConstants AObjectTypeID);
        [DispId(239)]
        int GetTopParent();
        [DispId(240)]
        double CalculateUnits();
        /// <summary>
        /// get_Properties and set_Properties share DispId 242 because they are the read and write
        /// halves of one indexed property. UnmanagedType.Struct marshals each object as a VARIANT,
        /// so IndexOrName can carry a numeric index or a name, and the value can be any
        /// VARIANT-compatible type.
        /// </summary>
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName);
        [DispId(242)]
        void set_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName, [MarshalAs(UnmanagedType.Struct), In] object Result);
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames(int Index);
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
        DateCodeRecord get_OldParentIDs(int Index);
        [DispId(272)]
        int get_TopLevelWorkCount(WorkStatusConstants Status);
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks(WorkStatusConstants Status, int Index);
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        [DispId(276)]
        void RefreshWorks();
        [DispId(277)]
        bool DeleteWork(int Id);
        [DispId(278)]
        int get_DefectCount(bool UnrepairedOnly);
        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects(int Index, bool UnrepairedOnly);
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID(int Id);
        [DispId(281)]
        void RefreshDefects();
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [DispId(283)]
        bool DeleteDefect(int Id);
        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures(int Index);
        [DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID(int Id);
        [DispId(297)]
        int get_MeasureIDs(int Index);
        [DispId(298)]
        int get_MeasureTypeIDs(int Index);
        [DispId(299)]
        DateTime get_MeasureDates(int Index);
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType(int MeasureTypeID);
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType(int MeasureTypeID, int Index);
        [DispId(289)]
        void RefreshMeasures();
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        [DispId(291)]
        bool DeleteMeasure(int Id);
        /// <summary>
        /// The tree node handle crosses the boundary as a plain int tagged with the stdole
        /// OLE_HANDLE alias.
        /// </summary>
        [DispId(293)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void RefreshWorksTree([ComAliasName("stdole.OLE_HANDLE"), In] int WorksTreeNode);
        [DispId(294)]
        int get_WorkCount(WorkStatusConstants Status);
        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works(WorkStatusConstants Status, int Index);
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork(WorkClassesConstants WorkClass);
        [DispId(4394)]
        void RefreshElectricCoupl();
        [DispId(4395)]
        int get_ElectricCouplIDs(int Index);
        [DispId(4396)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls(int Index);
        [DispId(4397)]
        void AddElectricCoupl(int ObjectID);
        [DispId(4398)]
        void DeleteElectricCoupl(int ObjectID);
        [DispId(4399)]
        void ExportXML([MarshalAs(UnmanagedType.BStr), In] string FileName);
        /// <summary>
        /// GetPropertiesCOM and SetPropertyCOM also pass OLE_HANDLE values as ints and are hidden
        /// like RefreshWorksTree.
        /// </summary>
        [DispId(4407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void GetPropertiesCOM([ComAliasName("stdole.OLE_HANDLE"), In] int Properties, int GroupID);
        [DispId(4408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool SetPropertyCOM([ComAliasName("stdole.OLE_HANDLE"), In] int Prop, bool StateClicked);
        [DispId(413)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerFactorRegulator GetHVFactorRegulator();
    }
}
