/*
 * Declares the managed COM interop wrapper for a PowerRFFilterGroup COM object. The interface
 * carries the CoClass link, so creating it in C# creates the COM class. Every member of that class
 * is an extern stub with no managed body, and the runtime forwards each call to the underlying COM
 * object. The methods cover child objects, works, defects, measures, electric couplings and named
 * properties. Most collections come as a count or refresh call alongside an indexed getter. The
 * DispId attributes fix the dispatch identifier each member answers to for late-bound IDispatch
 * callers.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;


    /// <summary>
    /// Because of CoClass, `new PowerRFFilterGroup()` compiles to creating PowerRFFilterGroupClass,
    /// so callers can code against this interface alone. The Guid here is the interface's IID and
    /// must match the COM type library.
    /// </summary>
    [ComImport(), CoClass(typeof(PowerRFFilterGroupClass)), Guid("641100AB-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerRFFilterGroup : IPowerRFFilterGroup
    {
    }

    /// <summary>
    /// ComImport lets these methods stay extern: the CLSID in Guid is used to create the COM
    /// object, and calls go to it. ClassInterfaceType.None stops the runtime from generating a
    /// class interface, so the object is reached through IPowerRFFilterGroup.
    /// </summary>
    [ComImport(), ClassInterface(ClassInterfaceType.None), Guid("641100AC-170B-11D7-A13A-0050BF5A903A")]
    public class PowerRFFilterGroupClass : IPowerRFFilterGroup, PowerRFFilterGroup
    {
        [DispId(203)]
        public virtual extern void Post();

        [DispId(204)]
        public virtual extern void Refresh();

        [DispId(205)]
        public virtual extern bool ShowForm();

        [DispId(211)]
        public virtual extern void RefreshChildren();

        /// <summary>
        /// C# cannot declare indexed properties with arguments, so this COM property getter appears
        /// as a get_ method taking the child type and index.
        /// </summary>
        [DispId(212)]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID,[In] int Index);

        /// <summary>
        /// FDefaultCollelem marks this getter as the default collection element accessor for the
        /// type library.
        /// </summary>
        [DispId(213)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        [DispId(215)]
        public virtual extern void DeleteChild([In] int ObjectID, [In] bool SilentMode);

        [DispId(221)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);

        [DispId(229)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);

        /// <summary>
        /// FRestricted and FHidden keep this member out of object browsers and out of reach of
        /// macro languages.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(232)]
        public virtual extern void AssignID([In] int Id);

        [DispId(237)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [DispId(239)]
        public virtual extern int GetTopParent();

        [DispId(240)]
        public virtual extern double CalculateUnits();

        /// <summary>
        /// This getter and set_Properties share DispId 242 because they are the get and put halves
        /// of one indexed property. Marshaling as Struct passes each object as a VARIANT, so
        /// IndexOrName can carry a number or a name.
        /// </summary>
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [DispId(242)]
        public virtual extern void set_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] [MarshalAs(UnmanagedType.Struct)] object Result);

        /// <summary>
        /// The name is returned as a BSTR and converted to a managed string.
        /// </summary>
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In] int Index);

        [DispId(249)]
        public virtual extern int GetOldOwnerID();

        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();

        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();

        [DispId(259)]
        public virtual extern void RefreshOldParent();

        /// <summary>
        /// DateCodeRecord is returned by value as a structure rather than as a COM interface.
        /// </summary>
        [DispId(260)]
        public virtual extern DateCodeRecord get_OldParentIDs([In] int Index);

        [DispId(272)]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();

        [DispId(276)]
        public virtual extern void RefreshWorks();

        [DispId(277)]
        public virtual extern bool DeleteWork([In] int Id);

        /// <summary>
        /// UnrepairedOnly should be passed the same value as in get_Defects, so that the count and
        /// the indexed list describe the same set.
        /// </summary>
        [DispId(278)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);

        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);

        [DispId(281)]
        public virtual extern void RefreshDefects();

        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();

        [DispId(283)]
        public virtual extern bool DeleteDefect([In] int Id);

        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In] int Index);

        [DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);

        [DispId(297)]
        public virtual extern int get_MeasureIDs([In] int Index);

        [DispId(298)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);

        /// <summary>
        /// The COM date value is marshaled to a managed DateTime.
        /// </summary>
        [DispId(299)]
        public virtual extern DateTime get_MeasureDates([In] int Index);

        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [DispId(289)]
        public virtual extern void RefreshMeasures();

        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();

        [DispId(291)]
        public virtual extern bool DeleteMeasure([In] int Id);

        /// <summary>
        /// OLE_HANDLE is carried as a 32-bit int, so the node handle must fit that width.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(293)]
        public virtual extern void RefreshWorksTree([In] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        /// <summary>
        /// Status selects which works are counted, and the same Status should be passed to
        /// get_Works when iterating.
        /// </summary>
        [DispId(294)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);

        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        /// <summary>
        /// The electric coupling members use DispIds from 4394 upward, separate from the 2xx range
        /// above.
        /// </summary>
        [DispId(4394)]
        public virtual extern void RefreshElectricCoupl();

        [DispId(4395)]
        public virtual extern int get_ElectricCouplIDs([In] int Index);

        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(4396)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);

        /// <summary>
        /// Couplings are added and removed by object ID and return nothing, unlike AddWork or
        /// AddDefect, which return the new object.
        /// </summary>
        [DispId(4397)]
        public virtual extern void AddElectricCoupl([In] int ObjectID);

        [DispId(4398)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectID);

        /// <summary>
        /// FileName is passed to COM as a BSTR.
        /// </summary>
        [DispId(4399)]
        public virtual extern void ExportXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Properties is an OLE_HANDLE passed as an int, together with a group ID. The member is
        /// hidden from type library browsers.
        /// </summary>
        [DispId(4407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        /// <summary>
        /// Prop is likewise an int-sized OLE_HANDLE. The bool result comes back from the COM call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4408)]
        public virtual extern bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
    }
}
