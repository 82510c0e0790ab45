#pragma warning disable CS1591

namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Interface IPowerNet
    /// </summary>
    [TypeLibType(4176)]
    [Guid("64110073-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public interface IPowerNet : IPowerObject
    {
        // methods
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Post();
        
        /// <summary>
        /// On this dual interface, each method's vtable slot comes from its declaration order, not
        /// its DispId. Inserting, removing or reordering members shifts every later slot, and
        /// early-bound calls would then reach the wrong native method.
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// On COM interfaces a bool is marshalled as a VARIANT_BOOL by default, so a nonzero native
        /// value arrives as true.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowForm();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(211)]
        void RefreshChildren();
        
        /// <summary>
        /// Callers write get_ChildrenIDs(type, i) directly, because this indexed read has no C#
        /// indexer syntax; it returns an int for each ChildTypeID and Index pair.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        
        /// <summary>
        /// A returned interface pointer is wrapped in a runtime callable wrapper. The COM reference
        /// it holds is released only when the wrapper is collected or Marshal.ReleaseComObject is
        /// called on it.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// This call returns nothing, so a failure on the server can surface only as a COMException
        /// raised from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(215)]
        void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FlashOnMap([In] bool CheckInView);
        
        /// <summary>
        /// The marshaller converts the native OLE date the server returns into a System.DateTime;
        /// ForceRefresh is passed through unchanged.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        
        /// <summary>
        /// TypeLibFunc flags only describe the member's type library attributes to tools; they do
        /// not change how the runtime dispatches the call.
        /// </summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x41)]
        void AssignID([In] int Id);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(237)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(239)]
        int GetTopParent();
        
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double CalculateUnits();
        
        /// <summary>
        /// MarshalAs(Struct) on an object parameter means a VARIANT. IndexOrName can be any value
        /// the marshaller can convert, such as an int or a string, and the result comes back boxed,
        /// so callers must cast it.
        /// </summary>
        [SpecialName]
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// This shares DispId 242 with get_Properties. Through IDispatch the two are the
        /// property-get and property-put of one indexed property, while on the vtable they remain
        /// separate slots in declaration order.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// The marshaller copies the BSTR returned by the server into a managed string and frees
        /// the native one.
        /// </summary>
        [DispId(243)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(249)]
        int GetOldOwnerID();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(256)]
        string GetTopOwnerName();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(257)]
        PowerObject GetTopOwnerObject();
        
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshOldParent();
        
        [SpecialName]
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateCodeRecord get_OldParentIDs([In] int Index);
        
        /// <summary>
        /// This pairs with get_TopLevelWorks: read the count for a Status, then fetch each work
        /// with the same Status and an index. Whether indexes start at 0 or 1 is up to the server.
        /// </summary>
        [SpecialName]
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(275)]
        PowerWork AddWork();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(276)]
        void RefreshWorks();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(277)]
        bool DeleteWork([In] int Id);
        
        /// <summary>
        /// The count takes only the flag, while get_Defects takes Index first and the flag second.
        /// Pass the same UnrepairedOnly value to both, for example get_DefectCount(true) and then
        /// get_Defects(i, true), so the indexes match the count.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(278)]
        int get_DefectCount([In] bool UnrepairedOnly);
        
        [DispId(279)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(280)]
        PowerDefect get_DefectByID([In] int Id);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(281)]
        void RefreshDefects();
        
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteDefect([In] int Id);
        
        [SpecialName]
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        PowerMeasure get_MeasureByID([In] int Id);
        
        /// <summary>
        /// DispIds 297 to 299 are declared after 286 and before 287. Their vtable position follows
        /// this declaration order, not their numbers.
        /// </summary>
        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        int get_MeasureIDs([In] int Index);
        
        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        int get_MeasureTypeIDs([In] int Index);
        
        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        DateTime get_MeasureDates([In] int Index);
        
        /// <summary>
        /// GetMeasureByType returns a single measure for a type id, while GetMeasuresByType adds an
        /// Index for reading several measures of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(287)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(288)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(289)]
        void RefreshMeasures();
        
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        
        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteMeasure([In] int Id);
        
        /// <summary>
        /// ComAliasName only records that this int holds an OLE_HANDLE; the marshaller passes it as
        /// a plain 32-bit integer.
        /// </summary>
        [DispId(293)]
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// This follows the same count-then-index pattern as the top-level works accessors, but
        /// under its own dispatch members.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(294)]
        int get_WorkCount([In] WorkStatusConstants Status);

        [return: MarshalAs(UnmanagedType.Interface)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(295)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        /// <summary>
        /// GetLastWork selects by WorkClassesConstants, an enum distinct from the
        /// WorkStatusConstants used by the work counts and indexes above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(296)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// The coupling members use DispIds in the 4394 range rather than the 200s. DispId values
        /// need not follow declaration order and matter only for late-bound calls.
        /// </summary>
        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshElectricCoupl();
        
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4395)]
        int get_ElectricCouplIDs([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4396)]
        [TypeLibFunc(0x100)]
        PowerObject get_ElectricCoupls([In] int Index);
        
        /// <summary>
        /// AddElectricCoupl and DeleteElectricCoupl take the int ID of an existing object and
        /// return nothing, unlike AddChild, which returns a PowerObject for a type.
        /// </summary>
        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddElectricCoupl([In] int ObjectID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4398)]
        void DeleteElectricCoupl([In] int ObjectID);
        
        /// <summary>
        /// FileName is passed as a BSTR. The call returns nothing, so errors reach the caller only
        /// as COM exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4399)]
        void ExportXML([MarshalAs(UnmanagedType.BStr), In] string FileName);
        
        /// <summary>
        /// Properties and Prop are handles passed as 32-bit ints, not managed objects. Any managed
        /// wrapper around a handle must be reduced to its raw value before the call.
        /// </summary>
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4407)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        [DispId(4408)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        /// <summary>
        /// get_Unoms and set_Unoms share DispId 302 as the get and put halves of one indexed bool
        /// property keyed by UnomConstants. They are declared last, after DispIds in the 4000s, and
        /// their vtable slots come from that position.
        /// </summary>
        [DispId(302)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        bool get_Unoms([In] UnomConstants UnomID);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(302)]
        void set_Unoms([In] UnomConstants UnomID, [In] bool Value);
    }
}
