/*
 * Declares the managed view of a COM interface for a power disconnector drive object, so .NET code
 * can call a COM server through a runtime callable wrapper. Collections are read by pairing a
 * count or ID member with an indexed getter, and each get_/set_ method is one half of an indexed
 * COM property. Late-bound IDispatch callers reach members by DispId, while early-bound calls use
 * vtable slots taken from declaration order.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface of that IID; with no
    /// InterfaceType attribute it is dual, so moving or inserting a member shifts every later
    /// vtable slot and breaks early-bound calls.
    /// </summary>
    [ComImport, Guid("6411011B-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    public interface IPowerDisconnectorDrive : IPowerEquipment
    {
        [DispId(0xcb)]
        void Post();
        [DispId(0xcc)]
        void Refresh();
        [DispId(0xcd)]
        bool ShowForm();
        [DispId(0xd3)]
        void RefreshChildren();
        [DispId(0xd4)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [DispId(0xd5), TypeLibFunc((short) 0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        [DispId(0xd7)]
        void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [DispId(0xdd)]
        bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// DateTime crosses as a COM DATE value, and bool parameters and results in this interface
        /// marshal as VARIANT_BOOL by default.
        /// </summary>
        [DispId(0xe5)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        [DispId(0xe8), TypeLibFunc((short) 0x41)]
        void AssignID([In] int Id);
        [DispId(0xed)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [DispId(0xef)]
        int GetTopParent();
        [DispId(240)]
        double CalculateUnits();
        /// <summary>
        /// Shares DispId 0xf2 with set_Properties, making the pair the getter and setter of one
        /// indexed property; IndexOrName and the value travel as VARIANTs, so the key can be a
        /// number or a string.
        /// </summary>
        [DispId(0xf2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [DispId(0xf2)]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        [DispId(0xf3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);
        [DispId(0xf9)]
        int GetOldOwnerID();
        [DispId(0x100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        [DispId(0x101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        [DispId(0x103)]
        void RefreshOldParent();
        [DispId(260)]
        DateCodeRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// Pair with get_TopLevelWorks using the same Status value to walk the top-level works of
        /// that status.
        /// </summary>
        [DispId(0x110)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [DispId(0x111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        [DispId(0x114)]
        void RefreshWorks();
        [DispId(0x115)]
        bool DeleteWork([In] int Id);
        /// <summary>
        /// get_Defects takes Index first and the UnrepairedOnly filter second, the reverse of the
        /// other count and item pairs, so pass the same filter to both calls.
        /// </summary>
        [DispId(0x116)]
        int get_DefectCount([In] bool UnrepairedOnly);
        [DispId(0x117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);
        [DispId(0x119)]
        void RefreshDefects();
        [DispId(0x11a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [DispId(0x11b)]
        bool DeleteDefect([In] int Id);
        [DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);
        [DispId(0x11e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);
        [DispId(0x129)]
        int get_MeasureIDs([In] int Index);
        [DispId(0x12a)]
        int get_MeasureTypeIDs([In] int Index);
        /// <summary>
        /// These DispIds sit out of numeric order; late binding uses the DispId, while vtable
        /// position follows this listing.
        /// </summary>
        [DispId(0x12b)]
        DateTime get_MeasureDates([In] int Index);
        [DispId(0x11f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [DispId(0x120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121)]
        void RefreshMeasures();
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        [DispId(0x123)]
        bool DeleteMeasure([In] int Id);
        /// <summary>
        /// The OLE_HANDLE alias marks WorksTreeNode as a handle carried in a 32-bit int.
        /// </summary>
        [DispId(0x125), TypeLibFunc((short) 0x40)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [DispId(0x126)]
        int get_WorkCount([In] WorkStatusConstants Status);
        [DispId(0x127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        /// <summary>
        /// The ElectricCoupl members use DispIds from 0x112a upward; add and delete take an object
        /// ID, not a wrapped object.
        /// </summary>
        [DispId(0x112a)]
        void RefreshElectricCoupl();
        [DispId(0x112b)]
        int get_ElectricCouplIDs([In] int Index);
        [DispId(0x112c), TypeLibFunc((short) 0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);
        [DispId(0x112d)]
        void AddElectricCoupl([In] int ObjectID);
        [DispId(0x112e)]
        void DeleteElectricCoupl([In] int ObjectID);
        [DispId(0x112f)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Properties and Prop are handles carried in 32-bit ints, like WorksTreeNode above.
        /// </summary>
        [DispId(0x1137), TypeLibFunc((short) 0x40)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [DispId(0x1138), TypeLibFunc((short) 0x40)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
    }
}
