/*
 * Declares a COM interface for a power asynchronous motor object that lives in native code. Every
 * member has InternalCall and no managed body, so the runtime wrapper forwards each call to the
 * native object and converts the arguments and results. The members form repeating groups for
 * children, works, defects, measures and electric couplings. Each group has a Refresh method,
 * indexed or ID-based getters, Add methods and Delete methods that take an integer ID. The motor
 * also exposes properties that can be read and written by index or name.
 */
namespace AlleRio {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is the interface ID that the runtime passes to QueryInterface when a COM object is
    /// cast to this type, so changing it makes every such cast fail. With ComImport and no
    /// InterfaceType attribute, the interface is treated as dual: early-bound calls use vtable
    /// slots in declaration order, and late-bound calls use the DispId values. Adding, removing or
    /// reordering members shifts the slots and sends calls to the wrong native method. The numeric
    /// flag value is the type library's own and is kept exactly as given.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("64110105-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPowerAsyncMotor : IPowerEquipment {
        
        /// <summary>
        /// Post and Refresh take no arguments and return nothing, so any effect they have shows
        /// only through later reads on the native object. A failing HRESULT from any member here
        /// reaches the caller as a managed exception, not as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();
        
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// The bool result crosses the COM boundary as VARIANT_BOOL, which is the default for bool
        /// in COM interface signatures here. The same conversion applies to every bool parameter
        /// and result below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowForm();
        
        /// <summary>
        /// Starts the children group. The getters below take a child type from
        /// PowerObjectTypesConstants as well as an index, so one motor can hold children of several
        /// types.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshChildren();
        
        /// <summary>
        /// SpecialName and the get_ prefix mark this method as the getter of an indexed property.
        /// C# callers still call it as a method with both arguments. It takes the same
        /// type-and-index pair as get_Children, which returns the object rather than its integer
        /// ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The Interface marshalling means the native interface pointer comes back wrapped as a
        /// PowerObject runtime wrapper. The TypeLibFunc flag value is copied from the type library
        /// unchanged; get_ElectricCoupls carries the same value.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// AddChild creates a child of the given type and returns it as a PowerObject.
        /// SupportsChildren takes the same enum, so a caller can test a type before passing it
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// DeleteChild removes a child by its ObjectID, not by its position in get_Children.
        /// SilentMode is a plain bool flag that crosses as VARIANT_BOOL. This method returns
        /// nothing, while DeleteWork, DeleteDefect and DeleteMeasure report a bool result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectID, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        /// <summary>
        /// The CheckInView flag and the bool result both cross as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        
        /// <summary>
        /// The result comes from an OLE Automation DATE. That format holds no time zone, so the
        /// DateTime carries none either. ForceRefresh is passed to the native side as given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
        
        /// <summary>
        /// AssignID passes a single int to the native object. The TypeLibFunc value differs from
        /// the one on get_Children and is kept as the type library states it.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// SupportsChildren takes the same PowerObjectTypesConstants value that AddChild,
        /// get_Children and get_ChildrenIDs use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);
        
        /// <summary>
        /// GetTopParent returns an int ID. GetTopOwnerObject and GetTopOwnerName return an object
        /// and a string instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTopParent();
        
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CalculateUnits();
        
        /// <summary>
        /// Both the index argument and the result use UnmanagedType.Struct on object, which
        /// marshals them as VARIANT. A number or a string can therefore travel in IndexOrName, and
        /// the result can be any VARIANT-compatible value. This getter shares DispId 242 with
        /// set_Properties, so late-bound callers reach both through one ID, told apart by
        /// property-get or property-put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// This is the setter half of DispId 242. Result is the value written, and it is placed
        /// last, as a property-put expects. It is also marshalled as VARIANT, so the native side
        /// decides which value types it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// The property name comes back as a BSTR, which the marshaller turns into a managed
        /// string. The index is a plain int, unlike the VARIANT IndexOrName taken by
        /// get_Properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOldOwnerID();
        
        /// <summary>
        /// The owner name comes back as a BSTR string. GetTopOwnerObject returns the matching
        /// interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// RefreshOldParent takes nothing and returns nothing. get_OldParentIDs then reads
        /// DateCodeRecord entries by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshOldParent();
        
        /// <summary>
        /// The DateCodeRecord result has no MarshalAs attribute, so the runtime's default
        /// conversion for that type applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        DateCodeRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Starts the works group. The count and get_TopLevelWorks both take a WorkStatusConstants
        /// filter as their first argument; get_TopLevelWorks adds an index after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// AddWork takes no arguments and returns the new work as a wrapped PowerWork interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork AddWork();
        
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorks();
        
        /// <summary>
        /// DeleteWork selects the work by Id and returns a bool, which crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Starts the defects group. Here the filter is a bool, and get_Defects takes the index
        /// first and the filter second, the reverse of the works getters. Because int and bool do
        /// not convert to each other in C#, swapped arguments fail to compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// get_DefectByID selects a defect by its ID, while get_Defects selects one by index within
        /// the filtered list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshDefects();
        
        /// <summary>
        /// AddDefect and DeleteDefect follow the same shape as AddWork and DeleteWork.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect AddDefect();
        
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// Starts the measures group. get_Measures selects by index, and get_MeasureByID selects by
        /// ID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take only an int index.
        /// Their DispIds 297 to 299 are declared before DispId 287, because vtable slots follow the
        /// declaration order here, not the DispId numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// The date comes from an OLE Automation DATE and carries no time zone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// GetMeasureByType returns a single PowerMeasure for a measure type ID. GetMeasuresByType
        /// adds an index to select among the measures of that type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);
        
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        
        /// <summary>
        /// AddMeasure and DeleteMeasure mirror the add and delete pairs for works and defects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// The stdole.OLE_HANDLE alias only records the COM type name. The handle itself crosses as
        /// a 32-bit int, with no handle marshalling. The TypeLibFunc value is kept as the type
        /// library states it and also appears on GetPropertiesCOM and SetPropertyCOM.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorksTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// get_WorkCount takes the same WorkStatusConstants filter as get_TopLevelWorkCount. Its
        /// accessor is get_Works rather than get_TopLevelWorks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_WorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// GetLastWork takes a WorkClassesConstants value rather than a status, and returns a
        /// wrapped PowerWork.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// Starts the electric coupling group, whose DispIds run from 4394 to 4399. Like the other
        /// groups, it has a Refresh method, an ID getter and an object getter by index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();
        
        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// AddElectricCoupl takes the ObjectID of an existing object and returns nothing, unlike
        /// the other Add methods, which return the newly created object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectID);
        
        /// <summary>
        /// DeleteElectricCoupl removes a coupling by the same ObjectID and reports no result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectID);
        
        /// <summary>
        /// The file name is marshalled as a BSTR. Where the file is written and what it contains
        /// are decided by the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Properties is a handle passed as a 32-bit int, following the same OLE_HANDLE convention
        /// as RefreshWorksTree. GroupID is a separate plain int.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPropertiesCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);
        
        /// <summary>
        /// Prop is a handle passed as a 32-bit int. Both StateClicked and the bool result cross as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetPropertyCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);
    }
}
