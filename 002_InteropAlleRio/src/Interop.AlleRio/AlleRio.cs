/*
 * Declares a COM interface imported from an existing type library, so managed code can drive an
 * unmanaged object through a runtime callable wrapper. None of its methods has a managed body:
 * each is marked InternalCall with the Runtime code type, and the CLR forwards every call to the
 * COM object. Beyond its IPowerEquipment base, it reaches the object's children, works, defects,
 * measures and electric couplings, mostly through count or ID accessors paired with indexed
 * getters. Objects come back as wrapped interface pointers, strings as BSTRs and property values
 * as VARIANTs.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with no InterfaceType attribute makes this a dual interface, so early-bound calls
    /// go through vtable slots in declaration order. Do not sort, remove or insert members. DispId
    /// 0x11f appears after 0x12b further down, which shows that source order, not dispatch number,
    /// fixes each slot.
    /// </summary>
    [Guid("641100AF-170B-11D7-A13A-0050BF5A903A"), ComImport, TypeLibType((short) 0x1050)]
    public interface IPowerDischarger : IPowerEquipment
    {
        /// <summary>
        /// The DispId is the identifier used when this member is reached late-bound through
        /// IDispatch. The MethodImpl flags leave the body to the runtime's COM call stub.
        /// </summary>
        [DispId(0xcb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Post();
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        [DispId(0xcd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ShowForm();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshChildren();
        /// <summary>
        /// SpecialName with a get_ prefix marks the getter of a parameterized property from the
        /// type library. C# cannot declare such a property, so it is called as an ordinary method,
        /// for example get_ChildrenIDs(type, i).
        /// </summary>
        [DispId(0xd4), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// Returns the child as an interface pointer wrapped in a managed proxy. Unlike
        /// get_ChildrenIDs, this creates a wrapper for each call.
        /// </summary>
        [DispId(0xd5), SpecialName, TypeLibFunc((short) 0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// Deletion takes an integer object ID rather than the PowerObject returned by AddChild, so
        /// callers usually take the ID from get_ChildrenIDs.
        /// </summary>
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        /// <summary>
        /// The bool result and the argument are marshalled as VARIANT_BOOL, which is the default
        /// for bool in COM interop.
        /// </summary>
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// DateTime crosses the boundary as an OLE Automation DATE, converted on return by the
        /// marshaller.
        /// </summary>
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        [DispId(0xe8), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssignID([In] int Id);
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetTopParent();
        [DispId(0xf0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double CalculateUnits();
        /// <summary>
        /// Getter and setter share DispId 0xf2 because they are the get and put halves of one
        /// indexed property. MarshalAs Struct sends the object as a VARIANT, so IndexOrName can
        /// carry either a number or a string.
        /// </summary>
        [DispId(0xf2), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Result is the value being written, also marshalled as a VARIANT; a boxed int or string
        /// passed here becomes the matching VARIANT type.
        /// </summary>
        [DispId(0xf2), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>
        /// Property names come back one per index as BSTRs, which the marshaller converts to a
        /// managed string.
        /// </summary>
        [DispId(0xf3), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);
        [DispId(0xf9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetOldOwnerID();
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        [DispId(0x103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshOldParent();
        [DispId(0x104), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateCodeRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// This count and get_TopLevelWorks both take a Status filter, so a loop over indices
        /// should pass the same Status to both.
        /// </summary>
        [DispId(0x110), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [DispId(0x111), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshWorks();
        [DispId(0x115), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteWork([In] int Id);
        /// <summary>
        /// The parameter order differs from the work accessors: get_Defects puts Index first and
        /// the filter second, so swapping arguments here is easy. The matching count takes only the
        /// filter.
        /// </summary>
        [DispId(0x116), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DefectCount([In] bool UnrepairedOnly);
        [DispId(0x117), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        /// <summary>
        /// Looks a defect up by its integer ID rather than by position.
        /// </summary>
        [DispId(0x118), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);
        [DispId(0x119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshDefects();
        [DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [DispId(0x11b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteDefect([In] int Id);
        [DispId(0x11d), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);
        [DispId(0x11e), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates are parallel indexed getters
        /// over one Index. Their DispIds 0x129 to 0x12b sit before 0x11f, another case of vtable
        /// order overriding dispatch order.
        /// </summary>
        [DispId(0x129), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_MeasureIDs([In] int Index);
        [DispId(0x12a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_MeasureTypeIDs([In] int Index);
        [DispId(0x12b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime get_MeasureDates([In] int Index);
        /// <summary>
        /// The singular form takes only a type ID. GetMeasuresByType below adds an Index for
        /// walking every measure of that type.
        /// </summary>
        [DispId(0x11f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [DispId(0x120), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshMeasures();
        [DispId(0x122), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        [DispId(0x123), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteMeasure([In] int Id);
        /// <summary>
        /// ComAliasName records that the type library declares this parameter as OLE_HANDLE.
        /// Managed code passes it as a 32-bit int.
        /// </summary>
        [DispId(0x125), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        /// <summary>
        /// This count pairs with get_Works, just as get_TopLevelWorkCount pairs with
        /// get_TopLevelWorks; both pairs filter by WorkStatusConstants.
        /// </summary>
        [DispId(0x126), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_WorkCount([In] WorkStatusConstants Status);
        [DispId(0x127), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        /// <summary>
        /// The electric coupling members jump to DispIds from 0x112a, yet they still follow the
        /// preceding members in vtable order.
        /// </summary>
        [DispId(0x112a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshElectricCoupl();
        [DispId(0x112b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ElectricCouplIDs([In] int Index);
        [DispId(0x112c), SpecialName, TypeLibFunc((short) 0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);
        /// <summary>
        /// Coupling is added and removed by integer object ID. The indexed getters return either
        /// the ID or the wrapped PowerObject.
        /// </summary>
        [DispId(0x112d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddElectricCoupl([In] int ObjectID);
        [DispId(0x112e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteElectricCoupl([In] int ObjectID);
        /// <summary>
        /// The file name is marshalled as a BSTR.
        /// </summary>
        [DispId(0x112f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Like RefreshWorksTree, this takes an OLE_HANDLE passed as an int, together with a group
        /// ID.
        /// </summary>
        [DispId(0x1137), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        /// <summary>
        /// The bool result and StateClicked both cross as VARIANT_BOOL, while Prop is another
        /// OLE_HANDLE carried as an int.
        /// </summary>
        [DispId(0x1138), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
    }
}
