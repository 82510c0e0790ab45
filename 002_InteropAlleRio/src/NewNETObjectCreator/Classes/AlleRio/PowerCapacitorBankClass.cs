/*
 * Declares the managed view of a COM capacitor-bank object. The PowerCapacitorBank interface
 * points through CoClass to PowerCapacitorBankClass, so C# code can write new PowerCapacitorBank()
 * to create the COM class named by that class's Guid and get the interface back. The class has no
 * managed bodies: the runtime forwards each extern member to the underlying COM object, and each
 * DispId gives the dispatch number that late-bound callers use. Accessor pairs that share a DispId
 * form one indexed COM property with get and put halves.
 */
namespace AlleRio;

using System;
using System.Runtime.InteropServices;
using stdole;

/// <summary>
/// The Guid is the interface identifier requested from the COM object. The empty body takes every
/// member from IPowerCapacitorBank, and CoClass is what lets the compiler accept new on this
/// interface type.
/// </summary>
[Guid("641100C9-170B-11D7-A13A-0050BF5A903A")]
[CoClass(typeof(PowerCapacitorBankClass))]
[ComImport]
public interface PowerCapacitorBank : IPowerCapacitorBank
{
}

/// <summary>
/// This Guid is the class identifier used when COM creates the object. ClassInterfaceType.None
/// stops the runtime from generating an extra class interface, so callers reach the object only
/// through the interfaces it implements.
/// </summary>
[Guid("641100CA-170B-11D7-A13A-0050BF5A903A")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]

public class PowerCapacitorBankClass : IPowerCapacitorBank, PowerCapacitorBank
{
    [DispId(203)]
    public extern virtual void Post();
    [DispId(204)]
    public extern virtual void Refresh();
    [DispId(205)]
    public extern virtual bool ShowForm();
    [DispId(211)]
    public extern virtual void RefreshChildren();
    [DispId(212)]
    public extern virtual int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
    /// <summary>
    /// FDefaultCollelem marks this accessor as the default collection element in the type library.
    /// Hosts that honour the flag use it when the object is indexed directly.
    /// </summary>
    [DispId(213)]
    [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
    public extern virtual PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
    [DispId(214)]
    public extern virtual PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
    [DispId(215)]
    public extern virtual void DeleteChild([In] int ObjectID, [In] bool SilentMode);
    [DispId(221)]
    public extern virtual bool FlashOnMap([In] bool CheckInView);
    [DispId(229)]
    public extern virtual DateTime GetCreationDate([In] bool ForceRefresh);
    /// <summary>
    /// FRestricted and FHidden keep this member out of the lists that scripting hosts and object
    /// browsers usually show. It is still public here, so managed code can call it.
    /// </summary>
    [DispId(232)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    public extern virtual void AssignID([In] int Id);
    [DispId(237)]
    public extern virtual bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
    [DispId(239)]
    public extern virtual int GetTopParent();
    [DispId(240)]
    public extern virtual double CalculateUnits();
    /// <summary>
    /// IndexOrName is marshaled as a VARIANT through UnmanagedType.Struct. This lets either a
    /// numeric position or a string name travel in the same object argument.
    /// </summary>
    [DispId(242)]
    public extern virtual object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
    /// <summary>
    /// Shares DispId 242 with get_Properties, so dispatch clients see one parameterized property.
    /// Result is the value written and is also passed as a VARIANT.
    /// </summary>
    [DispId(242)]
    public extern virtual void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
    [DispId(243)]
    public extern virtual string get_PropertyNames([In] int Index);
    [DispId(249)]
    public extern virtual int GetOldOwnerID();
    [DispId(256)]
    public extern virtual string GetTopOwnerName();
    [DispId(257)]
    public extern virtual PowerObject GetTopOwnerObject();
    [DispId(259)]
    public extern virtual void RefreshOldParent();
    [DispId(260)]
    public extern virtual DateCodeRecord get_OldParentIDs([In] int Index);
    [DispId(272)]
    public extern virtual int get_TopLevelWorkCount([In] WorkStatusConstants Status);
    [DispId(273)]
    public extern virtual PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
    [DispId(275)]
    public extern virtual PowerWork AddWork();
    [DispId(276)]
    public extern virtual void RefreshWorks();
    [DispId(277)]
    public extern virtual bool DeleteWork([In] int Id);
    [DispId(278)]
    public extern virtual int get_DefectCount([In] bool UnrepairedOnly);
    [DispId(279)]
    public extern virtual PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
    [DispId(280)]
    public extern virtual PowerDefect get_DefectByID([In] int Id);
    [DispId(281)]
    public extern virtual void RefreshDefects();
    [DispId(282)]
    public extern virtual PowerDefect AddDefect();
    [DispId(283)]
    public extern virtual bool DeleteDefect([In] int Id);
    [DispId(285)]
    public extern virtual PowerMeasure get_Measures([In] int Index);
    [DispId(286)]
    public extern virtual PowerMeasure get_MeasureByID([In] int Id);
    [DispId(297)]
    public extern virtual int get_MeasureIDs([In] int Index);
    [DispId(298)]
    public extern virtual int get_MeasureTypeIDs([In] int Index);
    [DispId(299)]
    public extern virtual DateTime get_MeasureDates([In] int Index);
    [DispId(287)]
    public extern virtual PowerMeasure GetMeasureByType([In] int MeasureTypeID);
    [DispId(288)]
    public extern virtual PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
    [DispId(289)]
    public extern virtual void RefreshMeasures();
    [DispId(290)]
    public extern virtual PowerMeasure AddMeasure();
    [DispId(291)]
    public extern virtual bool DeleteMeasure([In] int Id);
    /// <summary>
    /// ComAliasName records the int as an OLE_HANDLE in the type library. The caller therefore
    /// passes a raw handle number, not a managed object.
    /// </summary>
    [DispId(293)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public extern virtual void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
    [DispId(294)]
    public extern virtual int get_WorkCount([In] WorkStatusConstants Status);
    [DispId(295)]
    public extern virtual PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
    [DispId(296)]
    public extern virtual PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
    [DispId(4394)]
    public extern virtual void RefreshElectricCoupl();
    [DispId(4395)]
    public extern virtual int get_ElectricCouplIDs([In] int Index);
    /// <summary>
    /// Also carries FDefaultCollelem, like get_Children, so this couplings accessor is flagged as a
    /// default collection element as well.
    /// </summary>
    [DispId(4396)]
    [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
    public extern virtual PowerObject get_ElectricCoupls([In] int Index);
    [DispId(4397)]
    public extern virtual void AddElectricCoupl([In] int ObjectID);
    [DispId(4398)]
    public extern virtual void DeleteElectricCoupl([In] int ObjectID);
    /// <summary>
    /// FileName is marshaled as a BSTR, the COM string type.
    /// </summary>
    [DispId(4399)]
    public extern virtual void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// Like RefreshWorksTree, this takes a handle as a plain int and is hidden from type-library
    /// browsers.
    /// </summary>
    [DispId(4407)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public extern virtual void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

    [DispId(4408)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public extern virtual bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
    [DispId(402)]
    public extern virtual int get_CapacitorTypeIDs([In] int Index);
    [DispId(403)]
    public extern virtual CapacitorTypeRecord get_CapacitorTypes([In] int Index);
    [DispId(404)]
    public extern virtual int get_CapacitorCounts([In] int Index);
    /// <summary>
    /// Pairs with get_CapacitorCounts under DispId 404 to form one indexed property. Value is the
    /// count stored at Index.
    /// </summary>
    [DispId(404)]
    public extern virtual void set_CapacitorCounts([In] int Index, [In] int Value);
    [DispId(405)]
    public extern virtual void AddCapacitorType([In] int CapacitorTypeID);
    [DispId(406)]
    public extern virtual void DeleteCapacitorType([In] int Index);
    [DispId(409)]
    public extern virtual double get_CapacitorStages([In] int Index);
    /// <summary>
    /// Pairs with get_CapacitorStages under DispId 409, so the double at each Index can be read and
    /// written as one property.
    /// </summary>
    [DispId(409)]
    public extern virtual void set_CapacitorStages([In] int Index, [In] double Value);
}
