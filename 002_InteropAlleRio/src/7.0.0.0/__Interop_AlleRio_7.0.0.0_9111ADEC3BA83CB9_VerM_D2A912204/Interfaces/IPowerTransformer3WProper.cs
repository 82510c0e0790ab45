/*
 * Declares a COM interface through which managed code calls an unmanaged object, extending
 * IPowerTransformer3W. No member has a managed body: the runtime forwards each call to the COM
 * object, and each member's DispId identifies it on the unmanaged side. Many members are get_/set_
 * methods marked SpecialName, which is how indexed properties from a type library appear, because
 * C# cannot declare properties that take parameters. Arguments and results cross the boundary
 * according to their MarshalAs attributes: objects as VARIANTs, strings as BSTRs, and returned
 * objects as interface pointers.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid tells the runtime that the interface is an existing COM interface.
    /// Casting a COM object to it makes the runtime query the object for exactly this Guid. If the
    /// Guid is changed, that query fails and the cast throws InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType(0x1050), Guid("641100BF-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerTransformer3WProper : IPowerTransformer3W
    {
        /// <summary>
        /// InternalCall with the Runtime code type leaves the method without a body and lets the
        /// runtime dispatch it to the COM object. The interface has no InterfaceType attribute, so
        /// it is treated as dual and calls go through the vtable. The order and signatures of the
        /// members must therefore match the unmanaged layout, and reordering them sends calls to
        /// the wrong slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        bool ShowForm();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshChildren();
        /// <summary>
        /// This is the getter of an indexed property. C# callers invoke it as a method, for example
        /// get_ChildrenIDs(type, 0). The enum argument crosses as its underlying integer value.
        /// </summary>
        [SpecialName, DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. A caller that
        /// holds many such objects can release each one early with Marshal.ReleaseComObject instead
        /// of waiting for garbage collection.
        /// </summary>
        [SpecialName, TypeLibFunc((short) 0x100), DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// A DateTime return is marshaled from the COM DATE type, a double counted in days, and
        /// converted as DateTime.FromOADate would convert it. The fractional part becomes the time
        /// of day, so a value ending in .5 arrives at noon.
        /// </summary>
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DateTime GetCreationDate([In] bool ForceRefresh);
        [TypeLibFunc((short) 0x41), DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssignID([In] int Id);
        [DispId(0xed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xef)]
        int GetTopParent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(240)]
        double CalculateUnits();
        /// <summary>
        /// get_Properties and set_Properties share DispId 0xf2 because they are the getter and
        /// setter of one indexed property. IndexOrName travels as a VARIANT, so it can carry an int
        /// or a string, and the result comes back as a VARIANT converted to a boxed managed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xf2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// The value to write comes last, after the index argument, following the COM convention
        /// for indexed property setters. Result is marshaled as a VARIANT, so its managed type
        /// decides the variant type the unmanaged side receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0xf2)]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the unmanaged
        /// buffer, so the caller has nothing to release.
        /// </summary>
        [DispId(0xf3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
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
        [DispId(260), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        DateCodeRecord get_OldParentIDs([In] int Index);

        /// <summary>
        /// The WorkStatusConstants argument crosses as an integer. A value cast from outside the
        /// enum's defined members is still passed through unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x110), SpecialName]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)]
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
        /// UnrepairedOnly is a VARIANT_BOOL argument to an indexed getter. In C# it is passed as an
        /// ordinary second argument.
        /// </summary>
        [DispId(0x116), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_DefectCount([In] bool UnrepairedOnly);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(280), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);
        [DispId(0x119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshDefects();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
        bool DeleteDefect([In] int Id);
        /// <summary>
        /// Indexed getters such as this one take a plain int Index. The interface declares no
        /// bounds for it, so the valid range and the result for an out-of-range index are decided
        /// on the unmanaged side.
        /// </summary>
        [DispId(0x11d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);
        [DispId(0x11e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x129)]
        int get_MeasureIDs([In] int Index);
        [DispId(0x12a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_MeasureTypeIDs([In] int Index);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12b)]
        DateTime get_MeasureDates([In] int Index);
        [DispId(0x11f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x121)]
        void RefreshMeasures();
        [DispId(290), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x123)]
        bool DeleteMeasure([In] int Id);
        /// <summary>
        /// ComAliasName("stdole.OLE_HANDLE") keeps the type library's handle type name on the
        /// parameter. The parameter still passes as a plain 32-bit int, with no handle-specific
        /// marshaling.
        /// </summary>
        [DispId(0x125), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [SpecialName, DispId(0x126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_WorkCount([In] WorkStatusConstants Status);
        [DispId(0x127), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112a)]
        void RefreshElectricCoupl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112b), SpecialName]
        int get_ElectricCouplIDs([In] int Index);
        /// <summary>
        /// Like get_Children, this getter returns PowerObject as an interface pointer wrapped for
        /// managed use.
        /// </summary>
        [DispId(0x112c), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);
        [DispId(0x112d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112e)]
        void DeleteElectricCoupl([In] int ObjectID);
        /// <summary>
        /// FileName is marshaled as a BSTR. The marshaler allocates it for the call and frees it
        /// afterwards. A null string arrives on the unmanaged side as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112f)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Both OLE_HANDLE parameters in this pair are plain ints. A handle value wider than 32
        /// bits cannot be passed through them without truncation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x1137)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1138), TypeLibFunc((short) 0x40)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        /// <summary>
        /// A null interface pointer returned by the unmanaged side arrives as null. Callers should
        /// check for null before using the regulator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerFactorRegulator GetHVFactorRegulator();
        /// <summary>
        /// This method has the same return marshaling as GetHVFactorRegulator but its own DispId.
        /// Keep both DispIds distinct, or dispatch-based callers reach the wrong method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x201)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerFactorRegulator GetMVFactorRegulator();
    }
}
