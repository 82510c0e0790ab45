/*
 * Declares a managed COM wrapper made of two parts: an imported interface tied to a coclass, and
 * that coclass, whose members are all extern stubs that the runtime forwards to the underlying COM
 * object. Writing new on the interface produces a PowerSyncCompensatorClass instance backed by the
 * COM class identified by its GUID. Most members fall into families that share a shape: a Refresh
 * call, a count or ID getter indexed by position, an indexed object getter, and Add or Delete
 * calls. These families cover children, works, defects, measures and electric couplings. No state
 * is kept on the managed side, so every call crosses into the COM component.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio {
    /// <summary>
    /// Because of ComImport together with CoClass, C# code can write new PowerSyncCompensator() and
    /// the compiler emits creation of PowerSyncCompensatorClass. The interface adds no members of
    /// its own and only inherits IPowerSyncCompensator.
    /// </summary>
    [GuidAttribute("64110101-170B-11D7-A13A-0050BF5A903A")]
    [CoClassAttribute(typeof(PowerSyncCompensatorClass))]
    [ComImport]
    public interface PowerSyncCompensator : IPowerSyncCompensator {
    }

    /// <summary>
    /// The GUID is the class identifier the runtime uses to create the COM object.
    /// ClassInterfaceType.None means no automatic class interface is generated, so COM clients see
    /// only the listed interfaces.
    /// </summary>
    [GuidAttribute("64110102-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImport]
    public class PowerSyncCompensatorClass : IPowerSyncCompensator, PowerSyncCompensator {
        /// <summary>
        /// None of the members below has a managed body. With extern and InternalCall on a
        /// ComImport class, the runtime dispatches each call to the COM object, and DispId gives
        /// the dispatch identifier used for late-bound calls.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowForm();
        
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshChildren();
        
        /// <summary>
        /// Paired with get_Children below: both take the same child type and position, but this one
        /// returns a numeric ID and the other returns the child object.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        
        /// <summary>
        /// FDefaultCollelem marks this getter as the default collection element in the type
        /// library. The result is marshaled as an interface pointer and exposed as PowerObject.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        
        /// <summary>
        /// AddChild takes only a type enum, the same enum type that SupportsChildren takes. The ID
        /// needed later by DeleteChild comes from the returned object or from get_ChildrenIDs.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// Deletes by numeric ID, not by position; SilentMode is passed straight through to the COM
        /// side.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        
        /// <summary>
        /// The DateTime result is marshaled from the COM date type.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime GetCreationDate([In] bool ForceRefresh);
        
        /// <summary>
        /// FRestricted and FHidden keep this member out of type-library browsers and scripting
        /// callers, but managed code can still call it directly.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void AssignID([In] int Id);
        
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTopParent();
        
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double CalculateUnits();
        
        /// <summary>
        /// get_Properties and set_Properties share DispId 242, so they form the get and put halves
        /// of one indexed property. IndexOrName and the value are marshaled as VARIANTs, which
        /// means any VARIANT-compatible value can be passed. Which kinds the COM side accepts is
        /// decided there.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName()]
        public virtual extern object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// The string comes back as a BSTR and is converted to a managed string.
        /// </summary>
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_PropertyNames([In] int Index);
        
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetOldOwnerID();
        
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshOldParent();
        
        /// <summary>
        /// DateCodeRecord is returned by value for the given position.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern DateCodeRecord get_OldParentIDs([In] int Index);
        
        /// <summary>
        /// Count and list pair: get_TopLevelWorkCount(Status) gives the count for a status, and
        /// get_TopLevelWorks(Status, Index) takes the same status first and the position second.
        /// get_WorkCount and get_Works further down repeat this shape.
        /// </summary>
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        
        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorks();
        
        /// <summary>
        /// DeleteWork, DeleteDefect and DeleteMeasure take an ID and return a bool. DeleteChild and
        /// DeleteElectricCoupl, by contrast, return nothing.
        /// </summary>
        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteWork([In] int Id);
        
        /// <summary>
        /// get_Defects takes Index before UnrepairedOnly, the reverse of the works getters, where
        /// the filter comes first. Pass the same UnrepairedOnly value here and to get_Defects so
        /// that the count and the position refer to the same filter.
        /// </summary>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        
        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        
        /// <summary>
        /// Looks a defect up by ID, whereas get_Defects looks one up by position.
        /// </summary>
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern PowerDefect get_DefectByID([In] int Id);
        
        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshDefects();
        
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteDefect([In] int Id);
        
        /// <summary>
        /// get_Measures, get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take a single
        /// position, while get_MeasureByID takes an ID instead.
        /// </summary>
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        
        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_MeasureIDs([In] int Index);
        
        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        
        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern System.DateTime get_MeasureDates([In] int Index);
        
        /// <summary>
        /// GetMeasureByType returns one object for a type. GetMeasuresByType adds a position to
        /// pick among the measures of that type.
        /// </summary>
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        
        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        
        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshMeasures();
        
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        
        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteMeasure([In] int Id);
        
        /// <summary>
        /// Hidden member; the handle is passed as an int typed OLE_HANDLE in the type library.
        /// </summary>
        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void RefreshWorksTree([In] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// DispIds from 4394 upward form a separate numbering block from the 200s used above.
        /// Electric couplings follow the children pattern, except that add and delete take an
        /// existing object ID rather than a type.
        /// </summary>
        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshElectricCoupl();
        
        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        
        /// <summary>
        /// Also flagged FDefaultCollelem, like get_Children, and likewise returns a PowerObject for
        /// a position.
        /// </summary>
        [DispId(4396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName()]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        
        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddElectricCoupl([In] int ObjectID);
        
        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectID);
        
        /// <summary>
        /// FileName is marshaled as a BSTR.
        /// </summary>
        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Hidden member; Properties is a handle passed as an int typed OLE_HANDLE, and GroupID is
        /// passed through unchanged.
        /// </summary>
        [DispId(4407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        
        /// <summary>
        /// Hidden member; Prop is an int typed OLE_HANDLE, and StateClicked is passed through with
        /// the bool result returned to the caller.
        /// </summary>
        [DispId(4408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
    }
}
