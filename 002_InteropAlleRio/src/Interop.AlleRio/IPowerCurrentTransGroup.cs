/*
 * Exposes a native COM object to managed code as an interface whose members the runtime forwards
 * to that object, so no managed code implements them. Callers get an instance by casting a COM
 * object obtained elsewhere, and each call crosses into native code. Any state, such as cached
 * children, works, defects or measures, lives in the native object. The members fall into these
 * groups: object lifecycle (post, refresh, form, IDs), child and owner navigation, work, defect
 * and measure collections, electric couplings, and named properties read and written as variants.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute, the runtime treats this interface as dual. Early-bound
    /// calls use vtable slots in declaration order, while the DispId values serve IDispatch
    /// callers. Reordering, inserting or removing members shifts the slots and sends calls to the
    /// wrong native method, even though every DispId still matches.
    /// </summary>
    [ComImport, Guid("641100A7-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    public interface IPowerCurrentTransGroup : IPowerEquipment
    {
        /// <summary>
        /// InternalCall together with ComImport makes the runtime supply the body through COM
        /// interop. Since signatures are not PreserveSig, a failing HRESULT from the native side
        /// surfaces as an exception instead of a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        void Refresh();
        /// <summary>
        /// On COM signatures, bool results and arguments marshal as VARIANT_BOOL by default, where
        /// -1 is true and 0 is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        bool ShowForm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        void RefreshChildren();
        /// <summary>
        /// The get_ methods marked SpecialName stand in for parameterized COM properties, which C#
        /// cannot declare directly. The type selector and index are passed as ordinary arguments,
        /// so get_ChildrenIDs(type, 2) reads that property at those two indices.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4), SpecialName]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// Returned interface pointers are wrapped in runtime callable wrappers, and the managed
        /// reference keeps the native object alive until the wrapper is released or collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((short) 0x100)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)] [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// DateTime on a COM signature is marshalled as an OLE Automation DATE, which is a double
        /// counting days.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// The TypeLibFunc flags mark AssignID as restricted and hidden for type browsers, but it
        /// remains callable from managed code through this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8), TypeLibFunc((short) 0x41)]
        void AssignID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef)]
        int GetTopParent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(240)]
        double CalculateUnits();
        /// <summary>
        /// get_Properties and set_Properties share DispId 0xf2, which makes them the get and put
        /// halves of one COM property. Key and value both travel as VARIANTs, so IndexOrName may be
        /// a number or a string, and the value may be any automation-compatible type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2), SpecialName] [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2), SpecialName]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>
        /// The returned BSTR is allocated by the callee; the runtime copies it into a managed
        /// string and then frees the native buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3), SpecialName] [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)]
        int GetOldOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)] [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        void RefreshOldParent();
        /// <summary>
        /// DateCodeRecord comes back by value as a struct, so its managed layout must match the
        /// native one field for field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(260), SpecialName]
        DateCodeRecord get_OldParentIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110), SpecialName]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)] [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
        void RefreshWorks();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        bool DeleteWork([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116), SpecialName]
        int get_DefectCount([In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(280), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        void RefreshDefects();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)] [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
        bool DeleteDefect([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x11e)] [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x129), SpecialName]
        int get_MeasureIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12a), SpecialName]
        int get_MeasureTypeIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x12b)]
        DateTime get_MeasureDates([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)] [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x120)] [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x121)]
        void RefreshMeasures();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(290)] [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x123)]
        bool DeleteMeasure([In] int Id);
        /// <summary>
        /// The OLE_HANDLE alias marks this int as a native handle value passed through unchanged.
        /// It is typed as a 32-bit int, so it cannot carry a wider handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x125), TypeLibFunc((short) 0x40)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x126), SpecialName]
        int get_WorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x127), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x128)] [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112a)]
        void RefreshElectricCoupl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112b), SpecialName]
        int get_ElectricCouplIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112c), TypeLibFunc((short) 0x100), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112d)]
        void AddElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112e)]
        void DeleteElectricCoupl([In] int ObjectID);
        /// <summary>
        /// FileName crosses as a BSTR and the native object writes the file itself, so any failure
        /// it reports arrives as an exception from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112f)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Properties is a native handle passed as an int alongside GroupID. The method returns
        /// nothing, so anything it produces is reached through that handle rather than through a
        /// managed result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1137), TypeLibFunc((short) 0x40)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        /// <summary>
        /// Prop is likewise a handle carried as an int, and StateClicked is marshalled as
        /// VARIANT_BOOL. The bool result comes back the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1138), TypeLibFunc((short) 0x40)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
    }
}
