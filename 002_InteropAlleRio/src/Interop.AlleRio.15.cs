/*
 * Declares a COM dual interface so that .NET code can call an existing COM object through its
 * vtable or through IDispatch. It extends IPowerEquipment and redeclares each member it exposes
 * with `new`, so the interface builds its own vtable in declaration order. Each member carries a
 * DispId for late-bound calls. Indexed getters such as get_Children take a type or status filter
 * plus an index.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    /// <summary>
    /// ComImport with this Guid binds the interface to a COM interface that already exists, and no
    /// managed implementation is generated. FDual lets callers use either vtable slots or DispIds.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [Guid("641100AB-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerRFFilterGroup : IPowerEquipment
    {
        /// <summary>
        /// Inherited members are redeclared because COM interop lays out the vtable only from the
        /// members declared here. The vtable follows declaration order, not DispId, so reordering
        /// or removing a line shifts every later slot.
        /// </summary>
        [DispId(203)]
        new void Post();

        [DispId(204)]
        new void Refresh();

        [DispId(205)]
        new bool ShowForm();

        [DispId(211)]
        new void RefreshChildren();

        [DispId(212)]
        new int get_ChildrenIDs(PowerObjectTypesConstants ChildTypeID, int Index);

        /// <summary>
        /// FDefaultCollelem marks this getter as the default collection element for late-bound
        /// callers.
        /// </summary>
        [DispId(213)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        new PowerObject get_Children(PowerObjectTypesConstants ChildTypeID, int Index);

        [DispId(214)]
        new PowerObject AddChild(PowerObjectTypesConstants ChildTypeID);

        [DispId(215)]
        new void DeleteChild(int ObjectID, bool SilentMode);

        [DispId(221)]
        new bool FlashOnMap(bool CheckInView);

        [DispId(229)]
        new DateTime GetCreationDate(bool ForceRefresh);

        /// <summary>
        /// FHidden and FRestricted keep this member out of object browsers and late-bound
        /// scripting, but it stays callable through the vtable.
        /// </summary>
        [DispId(232)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        new void AssignID(int Id);

        [DispId(237)]
        new bool SupportsChildren(PowerObjectTypesConstants AObjectTypeID);

        [DispId(239)]
        new int GetTopParent();

        [DispId(240)]
        new double CalculateUnits();

        /// <summary>
        /// The getter and the setter share DispId 242, so together they form one indexed property
        /// for IDispatch. The key is marshalled as a VARIANT, so it can be an index or a name.
        /// </summary>
        [DispId(242)]
        new object get_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// Result is also a VARIANT, so the value type is set by the caller and checked only on the
        /// COM side.
        /// </summary>
        [DispId(242)]
        new void set_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] [MarshalAs(UnmanagedType.Struct)] object Result);

        [DispId(243)]
        new string get_PropertyNames(int Index);

        [DispId(249)]
        new int GetOldOwnerID();

        [DispId(256)]
        new string GetTopOwnerName();

        [DispId(257)]
        new PowerObject GetTopOwnerObject();

        [DispId(259)]
        new void RefreshOldParent();

        [DispId(260)]
        new DateCodeRecord get_OldParentIDs(int Index);

        [DispId(272)]
        new int get_TopLevelWorkCount(WorkStatusConstants Status);

        [DispId(273)]
        new PowerWork get_TopLevelWorks(WorkStatusConstants Status, int Index);

        [DispId(275)]
        new PowerWork AddWork();

        [DispId(276)]
        new void RefreshWorks();

        [DispId(277)]
        new bool DeleteWork(int Id);

        [DispId(278)]
        new int get_DefectCount(bool UnrepairedOnly);

        [DispId(279)]
        new PowerDefect get_Defects(int Index, bool UnrepairedOnly);

        [DispId(280)]
        new PowerDefect get_DefectByID(int Id);

        [DispId(281)]
        new void RefreshDefects();

        [DispId(282)]
        new PowerDefect AddDefect();

        [DispId(283)]
        new bool DeleteDefect(int Id);

        [DispId(285)]
        new PowerMeasure get_Measures(int Index);

        [DispId(286)]
        new PowerMeasure get_MeasureByID(int Id);

        [DispId(297)]
        new int get_MeasureIDs(int Index);

        [DispId(298)]
        new int get_MeasureTypeIDs(int Index);

        /// <summary>
        /// DispIds 297 to 299 come before 287 here on purpose. The position of a line fixes its
        /// vtable slot, so these lines must keep their place even though their numbers are out of
        /// sequence.
        /// </summary>
        [DispId(299)]
        new DateTime get_MeasureDates(int Index);

        [DispId(287)]
        new PowerMeasure GetMeasureByType(int MeasureTypeID);

        [DispId(288)]
        new PowerMeasure GetMeasuresByType(int MeasureTypeID, int Index);

        [DispId(289)]
        new void RefreshMeasures();

        [DispId(290)]
        new PowerMeasure AddMeasure();

        [DispId(291)]
        new bool DeleteMeasure(int Id);

        /// <summary>
        /// The OLE_HANDLE alias means the node handle travels as a plain 32-bit int, with no
        /// conversion on the way.
        /// </summary>
        [DispId(293)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void RefreshWorksTree([In] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [DispId(294)]
        new int get_WorkCount(WorkStatusConstants Status);

        [DispId(295)]
        new PowerWork get_Works(WorkStatusConstants Status, int Index);

        [DispId(296)]
        new PowerWork GetLastWork(WorkClassesConstants WorkClass);

        [DispId(4394)]
        new void RefreshElectricCoupl();

        [DispId(4395)]
        new int get_ElectricCouplIDs(int Index);

        [DispId(4396)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        new PowerObject get_ElectricCoupls(int Index);

        [DispId(4397)]
        new void AddElectricCoupl(int ObjectID);

        [DispId(4398)]
        new void DeleteElectricCoupl(int ObjectID);

        /// <summary>
        /// FileName is marshalled as a BSTR, the COM string type.
        /// </summary>
        [DispId(4399)]
        new void ExportXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(4407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        /// <summary>
        /// Also hidden, and it takes an OLE_HANDLE as an int like GetPropertiesCOM. It returns the
        /// bool that the COM side reports.
        /// </summary>
        [DispId(4408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
    }
}
