/*
 * Exposes a COM object to .NET through interop declarations. The PowerPortal interface ties itself
 * to PowerPortalClass, and that class carries only extern method signatures. The runtime forwards
 * each call to the registered COM object, so no state is held on the managed side and every result
 * comes from the COM server. Each member has a DispId so late-bound IDispatch callers reach it by
 * number. The MarshalAs and In attributes fix how values cross the boundary: strings as BSTRs,
 * objects as VARIANTs and returned objects as COM interface pointers.
 */
namespace AlleRio {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With CoClass on a ComImport interface, C# code can write new PowerPortal(), which creates a
    /// PowerPortalClass instance. The interface Guid must match the one the COM server answers to,
    /// or a cast to this interface fails its QueryInterface.
    /// </summary>
    [CoClass(typeof(PowerPortalClass))]
    [Guid("64110095-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface PowerPortal : IPowerPortal {
    }
    
    /// <summary>
    /// Creating this class asks COM for the object registered under this class Guid.
    /// ClassInterfaceType.None means no class interface is generated, so the object is reached only
    /// through its interfaces. Every member is an extern InternalCall whose body is supplied by the
    /// runtime's COM call path.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("64110096-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public class PowerPortalClass : IPowerPortal, PowerPortal {
        
        /// <summary>
        /// Calls that return void still report failure. None of these signatures use PreserveSig,
        /// so a failing HRESULT from the COM object is raised as an exception in .NET.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public virtual extern bool ShowForm();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public virtual extern void RefreshChildren();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public virtual extern int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);

        /// <summary>
        /// FDefaultCollelem flags this getter in the type library as the accessor for an element of
        /// the object's default collection. The PowerObject comes back as a COM interface pointer
        /// to the server's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern void DeleteChild([In()] int ObjectID, [In()] bool SilentMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        public virtual extern bool FlashOnMap([In()] bool CheckInView);

        /// <summary>
        /// The COM DATE returned by the server is converted to System.DateTime by the interop
        /// marshaller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern System.DateTime GetCreationDate([In()] bool ForceRefresh);

        /// <summary>
        /// FRestricted keeps this member from macro-language callers and FHidden keeps it out of
        /// object browsers. Managed code can still call it through this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void AssignID([In()] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        public virtual extern int GetTopParent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern double CalculateUnits();

        /// <summary>
        /// get_Properties and set_Properties share DispId 242 because they are the read and write
        /// halves of one indexed property. IndexOrName travels as a VARIANT, so any value the
        /// marshaller can wrap in a VARIANT may be passed, and the result comes back as a boxed
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// The setter takes the new value last, in Result, after the index. Giving only one half a
        /// different DispId would split the property for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        public virtual extern void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);

        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and frees the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        public virtual extern int GetOldOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(259)]
        public virtual extern void RefreshOldParent();

        /// <summary>
        /// DateCodeRecord has no MarshalAs attribute, so it is returned by value using its own
        /// struct layout, which has to match the native record's.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(260)]
        public virtual extern DateCodeRecord get_OldParentIDs([In()] int Index);
        
        /// <summary>
        /// Takes the same Status filter as get_TopLevelWorks. get_WorkCount and get_Works further
        /// down form a second pair with that filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(272)]
        public virtual extern int get_TopLevelWorkCount([In()] WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(276)]
        public virtual extern void RefreshWorks();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(277)]
        public virtual extern bool DeleteWork([In()] int Id);
        
        /// <summary>
        /// UnrepairedOnly appears here and in get_Defects, where it comes second, after Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(278)]
        public virtual extern int get_DefectCount([In()] bool UnrepairedOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([In()] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(281)]
        public virtual extern void RefreshDefects();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(283)]
        public virtual extern bool DeleteDefect([In()] int Id);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In()] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(297)]
        public virtual extern int get_MeasureIDs([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(298)]
        public virtual extern int get_MeasureTypeIDs([In()] int Index);

        /// <summary>
        /// DispIds 297 to 299 sit before 287 in this class. Late-bound callers find members by
        /// DispId, so this ordering does not change which method a dispatch call reaches.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(299)]
        public virtual extern System.DateTime get_MeasureDates([In()] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In()] int MeasureTypeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(289)]
        public virtual extern void RefreshMeasures();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(291)]
        public virtual extern bool DeleteMeasure([In()] int Id);

        /// <summary>
        /// ComAliasName keeps the stdole OLE_HANDLE name in the metadata while the value itself
        /// crosses as a plain int. FHidden hides the member from browsers but does not block calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(293)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void RefreshWorksTree([In()] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(294)]
        public virtual extern int get_WorkCount([In()] WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4394)]
        public virtual extern void RefreshElectricCoupl();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4395)]
        public virtual extern int get_ElectricCouplIDs([In()] int Index);

        /// <summary>
        /// Marked FDefaultCollelem like get_Children, but it takes only an Index.
        /// get_ElectricCouplIDs takes the same single Index parameter and returns an int instead of
        /// an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4396)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([In()] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4397)]
        public virtual extern void AddElectricCoupl([In()] int ObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4398)]
        public virtual extern void DeleteElectricCoupl([In()] int ObjectID);
        
        /// <summary>
        /// FileName is sent as a BSTR, and all file handling happens inside the COM server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4399)]
        public virtual extern void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Hidden like RefreshWorksTree, and like it, passes an OLE_HANDLE as a plain int, here
        /// alongside a GroupID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4407)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        
        /// <summary>
        /// With no MarshalAs given, the bool parameter and result use default COM interop
        /// marshalling for bool, which is VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4408)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
    }
}
