/*
 * Declares the COM interface through which managed code drives a power cable segment object. No
 * member has a managed body, so every call is forwarded by the runtime to the unmanaged object
 * that implements it. The related collections (children, works, defects, measures and electric
 * couplings) share one shape: ID or element accessors read by index, an add call, a delete call
 * and a refresh call. Parameterized properties appear as get_/set_ methods because C# declares
 * none besides indexers.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;
    
    
    /// <summary>
    /// ComImport together with the Guid makes the runtime use that GUID as the IID when a COM
    /// object is cast to this interface, so a changed GUID makes the cast fail. With no
    /// InterfaceType attribute the interface is treated as dual and called through its vtable in
    /// declaration order, not DispId order. That is why 297–299 can sit before 287, and why moving
    /// or inserting a member shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("64110081-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPowerCableSegment : IPowerObject
    {
        
        /// <summary>
        /// InternalCall marks that the method has no managed implementation, which an imported COM
        /// interface requires.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Post();
        
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool ShowForm();
        
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshChildren();
        
        /// <summary>
        /// Children are addressed by type and position. This accessor yields the 32-bit ID and
        /// get_Children the object for the same pair of arguments.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_ChildrenIDs(PowerObjectTypesConstants ChildTypeID, int Index);
        
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)256))]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children(PowerObjectTypesConstants ChildTypeID, int Index);
        
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild(PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// ObjectID is an int, the same type get_ChildrenIDs returns. SilentMode is passed through
        /// unchanged as a second positional bool.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteChild(int ObjectID, bool SilentMode);
        
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool FlashOnMap(bool CheckInView);
        
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate(bool ForceRefresh);
        
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)65))]
        void AssignID(int Id);
        
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool SupportsChildren(PowerObjectTypesConstants AObjectTypeID);
        
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetTopParent();
        
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double CalculateUnits();
        
        /// <summary>
        /// The getter and setter share DispId 242 because they are the two halves of one indexed
        /// property. IndexOrName is marshaled as a VARIANT, so a caller may pass either an int or a
        /// string.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Result is the value being written. It is also a VARIANT, so any boxed value the server
        /// accepts can be supplied.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] [MarshalAs(UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// Returns the name at the given position as a BSTR converted to a managed string.
        /// </summary>
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames(int Index);
        
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetOldOwnerID();
        
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshOldParent();
        
        /// <summary>
        /// Returns a DateCodeRecord struct by value with no MarshalAs override, so its field layout
        /// has to match the unmanaged record.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DateCodeRecord get_OldParentIDs(int Index);
        
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_TopLevelWorkCount(WorkStatusConstants Status);
        
        /// <summary>
        /// Top-level works are filtered by Status first and indexed second, mirroring
        /// get_TopLevelWorkCount, which takes the same Status.
        /// </summary>
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks(WorkStatusConstants Status, int Index);
        
        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshWorks();
        
        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteWork(int Id);
        
        /// <summary>
        /// The defect count takes only the filter, while get_Defects below takes Index before
        /// UnrepairedOnly. That argument order differs from get_Works, where the filter comes
        /// first, so swapped positional arguments would still compile.
        /// </summary>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_DefectCount(bool UnrepairedOnly);
        
        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects(int Index, bool UnrepairedOnly);
        
        /// <summary>
        /// Looks a defect up by its ID instead of by position.
        /// </summary>
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID(int Id);
        
        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshDefects();
        
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteDefect(int Id);
        
        /// <summary>
        /// Measures are exposed through parallel index-based accessors: the object here, and IDs,
        /// type IDs and dates below, all taking a single Index.
        /// </summary>
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures(int Index);
        
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID(int Id);
        
        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_MeasureIDs(int Index);
        
        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_MeasureTypeIDs(int Index);
        
        /// <summary>
        /// The COM DATE value is marshaled into a System.DateTime.
        /// </summary>
        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        System.DateTime get_MeasureDates(int Index);
        
        /// <summary>
        /// GetMeasureByType takes only a type ID and returns one object. GetMeasuresByType adds an
        /// Index to select among several of that type.
        /// </summary>
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType(int MeasureTypeID);
        
        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType(int MeasureTypeID, int Index);
        
        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        
        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DeleteMeasure(int Id);
        
        /// <summary>
        /// The OLE_HANDLE alias means a handle value travels here as a 32-bit int.
        /// </summary>
        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)64))]
        void RefreshWorksTree([In] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// Works are filtered by Status and then indexed, the same way top-level works are.
        /// </summary>
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_WorkCount(WorkStatusConstants Status);
        
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works(WorkStatusConstants Status, int Index);
        
        /// <summary>
        /// Selects by WorkClassesConstants, not by the WorkStatusConstants filter the other work
        /// accessors use.
        /// </summary>
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork(WorkClassesConstants WorkClass);
        
        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();
        
        /// <summary>
        /// Electric couplings follow the same pattern: IDs and objects by index, added and deleted
        /// by an int ObjectID.
        /// </summary>
        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_ElectricCouplIDs(int Index);
        
        [DispId(4396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)256))]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls(int Index);
        
        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddElectricCoupl(int ObjectID);
        
        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl(int ObjectID);
        
        /// <summary>
        /// The file name is passed as a BSTR.
        /// </summary>
        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExportXML([MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Properties is a handle passed as an int under the OLE_HANDLE alias, alongside a group
        /// ID.
        /// </summary>
        [DispId(4407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)64))]
        void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Properties, int GroupID);
        
        /// <summary>
        /// The return value is marshaled explicitly as a VARIANT_BOOL, and Prop is a handle passed
        /// as an int.
        /// </summary>
        [DispId(4408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)64))]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Prop, bool StateClicked);
        
        /// <summary>
        /// Both parent-line lookups take a UnomConstants value. This one returns the ID and
        /// GetParentLineObject returns the object.
        /// </summary>
        [DispId(324)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.I4)]
        int GetParentLineID(UnomConstants UnomID);
        
        [DispId(325)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetParentLineObject(UnomConstants UnomID);
        
        [DispId(328)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecomputeParams();
        
        /// <summary>
        /// Unlike RecomputeParams, this overload supplies a layout type ID, a material name as a
        /// BSTR and a section as a double.
        /// </summary>
        [DispId(329)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecomputeParams2(int LayoutTypeID, [MarshalAs(UnmanagedType.BStr)] string Material, double Section);
    }
}
