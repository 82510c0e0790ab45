/*
 * Declares a COM interface through which managed code calls an existing COM component for one kind
 * of equipment object. Each member is carried out by the COM object rather than in .NET, and its
 * DispId is the number used for late-bound IDispatch calls. Indexed COM properties appear as
 * get_/set_ methods marked SpecialName, since C# cannot declare properties with parameters.
 * Objects come back as interface pointers, strings as BSTRs and untyped values as VARIANTs. For a
 * ComImport interface, member declaration order fixes the vtable slots used by early-bound calls.
 */
namespace AlleRio
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Flags 4176 combine Dispatchable, Dual and Hidden (4096 + 64 + 16), so the interface can be
  /// called both through IDispatch and through its vtable. The Guid must match the interface ID the
  /// COM server answers to, or casts to this interface fail.
  /// </summary>
  [TypeLibType((short) 4176)]
  [Guid("641100F9-170B-11D7-A13A-0050BF5A903A")]
  [ComImport]
  public interface IPowerAdditionalEquipment : IPowerEquipment
  {
    /// <summary>
    /// InternalCall, here as on every member, means the runtime routes the call to the COM object;
    /// there is no managed body to change.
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
    /// Read accessor of an indexed property with two indexes, child type and position, so callers
    /// invoke it as a method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(212)]
    [SpecialName]
    int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

    /// <summary>
    /// TypeLibFunc 256 marks this getter as the default collection element in the type library.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc((short) 256)]
    [DispId(213)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(214)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(215)]
    void DeleteChild([In] int ObjectID, [In] bool SilentMode);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(221)]
    bool FlashOnMap([In] bool CheckInView);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(229)]
    DateTime GetCreationDate([In] bool ForceRefresh);

    /// <summary>
    /// Flags 65 mark the method restricted and hidden, so type-library browsers and scripting
    /// clients do not offer it.
    /// </summary>
    [TypeLibFunc((short) 65)]
    [MethodImpl(MethodImplOptions.InternalCall)]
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
    /// IndexOrName and the result both travel as VARIANTs, so a caller may pass a number or a
    /// string and get back any boxed value. This getter and set_Properties share DispId 242, which
    /// makes them the two halves of one property.
    /// </summary>
    [DispId(242)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [SpecialName]
    object get_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

    /// <summary>
    /// Write accessor of Properties: the new value comes last, after the index, as COM put
    /// accessors expect.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(242)]
    void set_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName,
                        [In] [MarshalAs(UnmanagedType.Struct)] object Result);

    [DispId(243)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [SpecialName]
    string get_PropertyNames([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(249)]
    int GetOldOwnerID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(256)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string GetTopOwnerName();

    [DispId(257)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerObject GetTopOwnerObject();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(259)]
    void RefreshOldParent();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(260)]
    [SpecialName]
    DateCodeRecord get_OldParentIDs([In] int Index);

    /// <summary>
    /// Takes the same Status argument as get_TopLevelWorks, which adds a position index after it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(272)]
    [SpecialName]
    int get_TopLevelWorkCount([In] WorkStatusConstants Status);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(273)]
    PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

    [DispId(275)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerWork AddWork();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(276)]
    void RefreshWorks();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(277)]
    bool DeleteWork([In] int Id);

    /// <summary>
    /// Takes the UnrepairedOnly flag that get_Defects also takes, so a loop over defects passes the
    /// same value to both.
    /// </summary>
    [DispId(278)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    int get_DefectCount([In] bool UnrepairedOnly);

    [DispId(279)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(280)]
    PowerDefect get_DefectByID([In] int Id);

    [DispId(281)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RefreshDefects();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(282)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerDefect AddDefect();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(283)]
    bool DeleteDefect([In] int Id);

    [DispId(285)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    PowerMeasure get_Measures([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(286)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    PowerMeasure get_MeasureByID([In] int Id);

    /// <summary>
    /// DispIds 297 to 299 sit between 286 and 287. Late-bound calls use the DispId, but early-bound
    /// calls use declaration order, so these members must stay in place rather than be sorted by
    /// number.
    /// </summary>
    [DispId(297)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int get_MeasureIDs([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(298)]
    int get_MeasureTypeIDs([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(299)]
    [SpecialName]
    DateTime get_MeasureDates([In] int Index);

    [DispId(287)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerMeasure GetMeasureByType([In] int MeasureTypeID);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(288)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

    [DispId(289)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RefreshMeasures();

    [DispId(290)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerMeasure AddMeasure();

    [DispId(291)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool DeleteMeasure([In] int Id);

    /// <summary>
    /// Flag 64 hides this method. The OLE_HANDLE argument is carried as a 32-bit int, so the caller
    /// passes a raw handle value rather than a managed object.
    /// </summary>
    [TypeLibFunc((short) 64)]
    [DispId(293)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RefreshWorksTree([In] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

    /// <summary>
    /// Takes the same Status argument as get_Works, which adds a position index after it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(294)]
    [SpecialName]
    int get_WorkCount([In] WorkStatusConstants Status);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(295)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

    [DispId(296)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

    /// <summary>
    /// DispIds jump to 4394 and above here; they need not be contiguous, only distinct except for
    /// get/set pairs.
    /// </summary>
    [DispId(4394)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void RefreshElectricCoupl();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(4395)]
    int get_ElectricCouplIDs([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4396)]
    [SpecialName]
    [TypeLibFunc((short) 256)]
    [return: MarshalAs(UnmanagedType.Interface)]
    PowerObject get_ElectricCoupls([In] int Index);

    [DispId(4397)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void AddElectricCoupl([In] int ObjectID);

    [DispId(4398)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void DeleteElectricCoupl([In] int ObjectID);

    /// <summary>
    /// FileName is marshaled as a BSTR.
    /// </summary>
    [DispId(4399)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void ExportXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

    /// <summary>
    /// Hidden like RefreshWorksTree; Properties is another raw OLE_HANDLE passed as an int.
    /// </summary>
    [DispId(4407)]
    [TypeLibFunc((short) 64)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

    /// <summary>
    /// Also hidden. Prop is a raw OLE_HANDLE int, and the bool result is converted from a COM
    /// boolean by the marshaler.
    /// </summary>
    [TypeLibFunc((short) 64)]
    [DispId(4408)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
  }
}
