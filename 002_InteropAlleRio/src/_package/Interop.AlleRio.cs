/*
 * Declares a managed view of a COM component. PowerTransformer2W is a COM interface that adds no
 * members to IPowerTransformer2W, but its CoClass attribute lets C# code write new
 * PowerTransformer2W() and receive a PowerTransformer2WClass instance. That class is ComImport
 * with its own GUID, so constructing it asks COM to create the registered component with that
 * class id, and the runtime wraps the result. Every method in the class is extern with
 * InternalCall and has no managed body: a call is forwarded to the COM object, with arguments and
 * results converted by the MarshalAs attributes or the default COM marshalling rules. DispId
 * values are the member ids a caller uses when it reaches the object through IDispatch.
 */
namespace AlleRio {

    /// <summary>
    /// The GUID is the interface id, so casting a COM object to this interface makes the runtime
    /// query the object for that id, and the cast throws InvalidCastException if the object does
    /// not support it. Because of CoClass, the compiler turns new PowerTransformer2W() into new
    /// PowerTransformer2WClass(), cast to this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("641100BB-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.CoClass(typeof(PowerTransformer2WClass))]
    public interface PowerTransformer2W : IPowerTransformer2W
    {
    }

    /// <summary>
    /// The GUID is the class id passed to COM when the class is constructed, so the component must
    /// be registered on the machine or construction throws COMException. ClassInterfaceType.None
    /// means no class interface is built for this type, and COM sees the object only through the
    /// interfaces listed after the colon.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("641100BC-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerTransformer2WClass :
        IPowerTransformer2W,
        PowerTransformer2W {

        /// <summary>
        /// None of the methods here is marked PreserveSig, so a failing HRESULT from the COM object
        /// surfaces as an exception rather than a return value. Methods such as Post that return
        /// nothing report failure only in that way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(203)]
        public extern virtual void Post();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        public extern virtual void Refresh();
        
        /// <summary>
        /// The bool result uses the default COM marshalling for bool, which is VARIANT_BOOL, and is
        /// converted to a managed true or false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(205)]
        public extern virtual bool ShowForm();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(211)]
        public extern virtual void RefreshChildren();
        
        /// <summary>
        /// The enum argument crosses to COM as its underlying integer, and In marks both arguments
        /// as passed only from caller to callee. Together with get_Children, it reads the children
        /// of one type by position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(212)]
        public extern virtual int get_ChildrenIDs([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// Takes the same argument pair as get_ChildrenIDs but returns the child as a COM interface
        /// wrapped in a runtime callable wrapper, and a null interface pointer comes back as null.
        /// TypeLibFunc 256 is TypeLibFuncFlags.FDefaultCollelem, which marks this getter as the
        /// default collection element in the type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(256)))]
        [System.Runtime.InteropServices.DispId(213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerObject get_Children([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// Only the child type is passed in, and the new child comes back as a PowerObject
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerObject AddChild([System.Runtime.InteropServices.In] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// The child is named by its integer ObjectID, not by a PowerObject reference, and
        /// SilentMode is passed through as a plain bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(215)]
        public extern virtual void DeleteChild([System.Runtime.InteropServices.In] int ObjectID, [System.Runtime.InteropServices.In] bool SilentMode);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(221)]
        public extern virtual bool FlashOnMap([System.Runtime.InteropServices.In] bool CheckInView);
        
        /// <summary>
        /// The COM result is an OLE Automation DATE, which the marshaller converts to
        /// System.DateTime because no MarshalAs overrides the default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(229)]
        public extern virtual System.DateTime GetCreationDate([System.Runtime.InteropServices.In] bool ForceRefresh);
        
        /// <summary>
        /// TypeLibFunc 65 combines FHidden (64) and FRestricted (1), so the type library hides
        /// AssignID from object browsers and marks it as restricted for macro languages. Calls from
        /// C# are not blocked by either flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [System.Runtime.InteropServices.DispId(232)]
        public extern virtual void AssignID([System.Runtime.InteropServices.In] int Id);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(237)]
        public extern virtual bool SupportsChildren([System.Runtime.InteropServices.In] PowerObjectTypesConstants AObjectTypeID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(239)]
        public extern virtual int GetTopParent();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(240)]
        public extern virtual double CalculateUnits();
        
        /// <summary>
        /// This getter and set_Properties share DispId 242, so they are the read and write
        /// accessors of one indexed property. IndexOrName is marshalled as a VARIANT, so a caller
        /// may pass either a number or a string. The VARIANT result comes back as a boxed managed
        /// value, or null for an empty VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public extern virtual object get_Properties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Writes through the same DispId 242 as get_Properties. Both IndexOrName and the new value
        /// Result travel as VARIANTs, so any value the marshaller can box into a VARIANT can be
        /// passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(242)]
        public extern virtual void set_Properties([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// The property name is returned as a BSTR and converted to a managed string, and it is
        /// addressed only by an integer index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(243)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string get_PropertyNames([System.Runtime.InteropServices.In] int Index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(249)]
        public extern virtual int GetOldOwnerID();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetTopOwnerName();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerObject GetTopOwnerObject();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(259)]
        public extern virtual void RefreshOldParent();
        
        /// <summary>
        /// The result is the DateCodeRecord type, returned by value with that type's own default
        /// marshalling because no MarshalAs is given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(260)]
        public extern virtual DateCodeRecord get_OldParentIDs([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// Counts works filtered by WorkStatusConstants. get_TopLevelWorks takes the same Status
        /// first and then an Index, so a caller pairs this count with that getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(272)]
        public extern virtual int get_TopLevelWorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);
        
        /// <summary>
        /// Returns one top-level work for the given Status and Index as a PowerWork interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerWork get_TopLevelWorks([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerWork AddWork();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(276)]
        public extern virtual void RefreshWorks();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(277)]
        public extern virtual bool DeleteWork([System.Runtime.InteropServices.In] int Id);
        
        /// <summary>
        /// The count takes only the UnrepairedOnly flag. get_Defects takes Index first and the same
        /// flag second, so the argument order differs between the two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(278)]
        public extern virtual int get_DefectCount([System.Runtime.InteropServices.In] bool UnrepairedOnly);
        
        /// <summary>
        /// Index comes before UnrepairedOnly here, the reverse of how get_DefectCount is called
        /// with its single flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(279)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerDefect get_Defects([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] bool UnrepairedOnly);
        
        /// <summary>
        /// Looks up one defect by its integer id rather than by position, and returns it as a
        /// PowerDefect interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerDefect get_DefectByID([System.Runtime.InteropServices.In] int Id);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(281)]
        public extern virtual void RefreshDefects();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(282)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerDefect AddDefect();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(283)]
        public extern virtual bool DeleteDefect([System.Runtime.InteropServices.In] int Id);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(285)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerMeasure get_Measures([System.Runtime.InteropServices.In] int Index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(286)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerMeasure get_MeasureByID([System.Runtime.InteropServices.In] int Id);
        
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates take the same single int Index
        /// and have consecutive DispIds 297 to 299. The dates come back as COM DATE values
        /// converted to DateTime, as with GetCreationDate.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(297)]
        public extern virtual int get_MeasureIDs([System.Runtime.InteropServices.In] int Index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(298)]
        public extern virtual int get_MeasureTypeIDs([System.Runtime.InteropServices.In] int Index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(299)]
        public extern virtual System.DateTime get_MeasureDates([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// GetMeasureByType takes only a measure type id and returns one PowerMeasure.
        /// GetMeasuresByType adds an Index, so it returns one measure at a time for that type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(287)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerMeasure GetMeasureByType([System.Runtime.InteropServices.In] int MeasureTypeID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(288)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.In] int MeasureTypeID, [System.Runtime.InteropServices.In] int Index);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(289)]
        public extern virtual void RefreshMeasures();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(290)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerMeasure AddMeasure();
        
        /// <summary>
        /// Deletes a measure by integer id and returns the COM side's bool result, marshalled from
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(291)]
        public extern virtual bool DeleteMeasure([System.Runtime.InteropServices.In] int Id);
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden. WorksTreeNode is tagged with the stdole.OLE_HANDLE alias in
        /// the type library but crosses as a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        [System.Runtime.InteropServices.DispId(293)]
        public extern virtual void RefreshWorksTree([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// Takes the same WorkStatusConstants filter as get_TopLevelWorkCount but has its own
        /// DispId 294. It pairs with get_Works, which takes Status and then Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(294)]
        public extern virtual int get_WorkCount([System.Runtime.InteropServices.In] WorkStatusConstants Status);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(295)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerWork get_Works([System.Runtime.InteropServices.In] WorkStatusConstants Status, [System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// Selects a work by WorkClassesConstants rather than by status or index, and returns it as
        /// a PowerWork interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(296)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerWork GetLastWork([System.Runtime.InteropServices.In] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// DispIds 4394 to 4398 cover one group of calls: refresh, read ids by index, read objects
        /// by index, add by ObjectID and delete by ObjectID. Add and delete take an integer id
        /// rather than an object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4394)]
        public extern virtual void RefreshElectricCoupl();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4395)]
        public extern virtual int get_ElectricCouplIDs([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// Like get_Children, this getter carries TypeLibFunc 256 (FDefaultCollelem) and returns a
        /// PowerObject interface for the given index, or null when COM returns a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(256)))]
        [System.Runtime.InteropServices.DispId(4396)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerObject get_ElectricCoupls([System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// The coupled object is named by its integer ObjectID, and nothing is returned, so failure
        /// shows only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4397)]
        public extern virtual void AddElectricCoupl([System.Runtime.InteropServices.In] int ObjectID);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4398)]
        public extern virtual void DeleteElectricCoupl([System.Runtime.InteropServices.In] int ObjectID);
        
        /// <summary>
        /// FileName is marshalled as a BSTR and the export happens on the COM side. A relative path
        /// is therefore resolved by that component, not by managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4399)]
        public extern virtual void ExportXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Hidden through TypeLibFunc 64 (FHidden). Properties is an OLE_HANDLE-aliased value
        /// carried as an int, and the method returns nothing, so it writes to that handle or fails
        /// through an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
        [System.Runtime.InteropServices.DispId(4407)]
        public extern virtual void GetPropertiesCOM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.In] int GroupID);
        
        /// <summary>
        /// Also hidden through FHidden. Prop is an OLE_HANDLE-aliased int like the Properties
        /// argument of GetPropertiesCOM, and the bool result comes from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
        [System.Runtime.InteropServices.DispId(4408)]
        public extern virtual bool SetPropertyCOM([System.Runtime.InteropServices.In, System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.In] bool StateClicked);
        
        /// <summary>
        /// This member has DispId 413, far below the 4394 to 4408 range just before it, so
        /// late-bound callers must use 413. It returns the regulator as a PowerFactorRegulator
        /// interface wrapped by the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(413)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual PowerFactorRegulator GetHVFactorRegulator();
    }
}
