/*
 * Declares the COM coclass for a voltage transformer object and the class whose extern methods the
 * runtime forwards to the native object. Most members form families for children, works, defects,
 * measures and electric couplings: a Refresh method, indexed get_ accessors that read an item or
 * an ID by position, and Add and Delete methods. Where a count accessor exists, it takes the same
 * filter argument as its matching item accessor, so a count and the indexed reads can be made
 * under one filter. Post, Refresh and ShowForm act on the object itself, and named properties are
 * read and written as VARIANTs by index or by name.
 */
namespace AlleRio
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("641100DD-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(PowerVoltageTransformerClass))]
    public interface PowerVoltageTransformer : IPowerVoltageTransformer
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("641100DE-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerVoltageTransformerClass : IPowerVoltageTransformer, PowerVoltageTransformer
    {

        /// <summary>
        /// DispIds here start at 203, while the work class uses 209 for Post. The numbers are only
        /// meaningful within each interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// The bool result crosses as a COM boolean from the native form call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ShowForm();

        /// <summary>
        /// This belongs with get_ChildrenIDs, get_Children, AddChild and DeleteChild, which all
        /// work on the children of this object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshChildren();

        /// <summary>
        /// This takes the same ChildTypeID and Index as get_Children but returns only the int ID,
        /// so a caller can collect IDs without getting an object wrapper for each child.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// FDefaultCollelem marks this getter as the default collection element, so late-bound
        /// callers can index the object directly with a child type and a position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(213)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// The new child comes back as a PowerObject interface pointer. SupportsChildren takes the
        /// same enum type, which lets a caller test a type before adding.
        /// </summary>
        [System.Runtime.InteropServices.DispId(214)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// Children are deleted by object ID, not by type and position. The SilentMode flag is
        /// passed straight through as a COM boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectID, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);

        [System.Runtime.InteropServices.DispId(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);

        /// <summary>
        /// System.DateTime is marshaled as a COM DATE value. ForceRefresh is a flag that goes to
        /// the native side with the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);

        /// <summary>
        /// FRestricted together with FHidden keeps this method out of object browsers and out of
        /// macro-language callers, though .NET code can still call it through this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(232)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.InteropServices.DispId(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);

        /// <summary>
        /// This returns only an int, while GetTopOwnerName and GetTopOwnerObject return a name and
        /// an interface for their owner lookups.
        /// </summary>
        [System.Runtime.InteropServices.DispId(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetTopParent();

        /// <summary>
        /// The result is a plain double computed on the native side, and no arguments go in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double CalculateUnits();

        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. That lets IndexOrName be
        /// either a number or a string, and the property value comes back as a VARIANT too.
        /// </summary>
        [System.Runtime.InteropServices.DispId(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Properties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object IndexOrName);

        /// <summary>
        /// This shares DispId 242 with get_Properties as the put accessor of the same indexed
        /// property. The key comes first and the new value second, both as VARIANTs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern void set_Properties([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object IndexOrName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] object Result);

        /// <summary>
        /// This returns one property name per Index as a BSTR, and those names can then serve as
        /// keys for get_Properties.
        /// </summary>
        [System.Runtime.InteropServices.DispId(243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispId(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int GetOldOwnerID();

        [System.Runtime.InteropServices.DispId(256)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetTopOwnerName();

        [System.Runtime.InteropServices.DispId(257)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerObject GetTopOwnerObject();

        /// <summary>
        /// This pairs with get_OldParentIDs, which reads entries by Index as DateCodeRecord values
        /// returned by value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshOldParent();

        [System.Runtime.InteropServices.DispId(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern DateCodeRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// The Status filter here is the same WorkStatusConstants type that get_TopLevelWorks takes
        /// first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        /// <summary>
        /// DispId 273 is also the number of get_Works on the work class. Here the two arguments are
        /// a typed status and a position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// This AddWork takes no arguments, unlike the work class's AddWork under the same DispId
        /// 275, and it returns the new PowerWork.
        /// </summary>
        [System.Runtime.InteropServices.DispId(275)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerWork AddWork();

        [System.Runtime.InteropServices.DispId(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorks();

        [System.Runtime.InteropServices.DispId(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// This takes the same UnrepairedOnly flag that get_Defects takes as its second argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(278)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        /// <summary>
        /// Index comes first and the filter second, the reverse of the work accessors, where the
        /// status comes before the index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(279)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);

        /// <summary>
        /// This looks a defect up by its ID rather than its position, and the flag filter plays no
        /// part.
        /// </summary>
        [System.Runtime.InteropServices.DispId(280)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);

        [System.Runtime.InteropServices.DispId(281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshDefects();

        /// <summary>
        /// AddDefect and DeleteDefect mirror the work methods: add returns the new object, and
        /// delete takes an Id and returns a COM boolean.
        /// </summary>
        [System.Runtime.InteropServices.DispId(282)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerDefect AddDefect();

        [System.Runtime.InteropServices.DispId(283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// This is read by position only; get_MeasureByID reads by ID instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(285)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispId(286)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take only an Index and
        /// return a single scalar for that position, with dates marshaled as COM DATE values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(297)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispId(298)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispId(299)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// This takes a measure type ID and returns one PowerMeasure. GetMeasuresByType takes an
        /// extra Index to step through several measures of that type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(287)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);

        [System.Runtime.InteropServices.DispId(288)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);

        [System.Runtime.InteropServices.DispId(289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshMeasures();

        [System.Runtime.InteropServices.DispId(290)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerMeasure AddMeasure();

        [System.Runtime.InteropServices.DispId(291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);

        /// <summary>
        /// ComAliasName marks the int as an OLE_HANDLE, so a tree node handle is passed as a 32-bit
        /// value. FHidden keeps the method out of object browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(293)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorksTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);

        /// <summary>
        /// The count takes the same WorkStatusConstants filter that get_Works takes first, the same
        /// pattern as the top-level pair.
        /// </summary>
        [System.Runtime.InteropServices.DispId(294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_WorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);

        /// <summary>
        /// This uses DispId 295, unlike get_TopLevelWorks at 273, so the two are separate indexed
        /// properties with the same argument shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(295)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// The work is selected by WorkClassesConstants rather than by status or position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(296)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);

        /// <summary>
        /// The electric coupling members use DispIds from 4394 up, well apart from the 200s range
        /// of the other members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshElectricCoupl();

        [System.Runtime.InteropServices.DispId(4395)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual extern int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// This is a second FDefaultCollelem getter, indexed by position alone, unlike
        /// get_Children, which also takes a child type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4396)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// AddElectricCoupl and DeleteElectricCoupl both take an existing object ID and return
        /// nothing, unlike AddChild, which returns the new object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectID);

        [System.Runtime.InteropServices.DispId(4398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectID);

        /// <summary>
        /// The file name crosses to the native side as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Properties is an OLE_HANDLE passed as an int together with a GroupID, and the method is
        /// hidden from object browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4407)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPropertiesCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);

        /// <summary>
        /// Prop is an OLE_HANDLE passed as an int. The flag and the result both cross as COM
        /// booleans.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4408)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool SetPropertyCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);
    }
}
