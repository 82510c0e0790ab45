/*
 * Declares a managed binding for a COM interface, so .NET code can drive a native object through a
 * runtime callable wrapper. The interface extends IPowerObject and groups calls over child
 * objects, works, defects, measures, electric couplings and named properties. Most groups pair a
 * count or ID getter with an indexed getter that returns another COM interface. No member has a
 * managed body: each call crosses into the native component, through the vtable slot set by
 * declaration order when early bound, or through IDispatch with the DispId when late bound.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this type issue QueryInterface for
    /// that IID; a changed GUID makes the cast throw InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("64110093-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(4176)]
    public interface IPowerConstruction : IPowerObject
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the CLR supplies the call stub; the
        /// DispId is the member number used by late-bound IDispatch::Invoke.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xcb)]
        void Post();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xcc)]
        void Refresh();

        /// <summary>
        /// In COM interop a bool return is marshaled by default as VARIANT_BOOL, so a native true
        /// of -1 arrives as true; the same holds for every bool here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xcd)]
        bool ShowForm();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xd3)]
        void RefreshChildren();

        /// <summary>
        /// The enum argument crosses as its underlying integer, so its values must equal the native
        /// constants. This takes the same type and index as get_Children, returning the ID instead
        /// of the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xd4)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper;
        /// Marshal.ReleaseComObject releases it early, otherwise it is released once the wrapper is
        /// collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xd5), TypeLibFunc(0x100)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// Takes an integer ObjectID, not a wrapper, so the child is named by ID as get_ChildrenIDs
        /// returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xd7)]
        void DeleteChild([In] int ObjectID, [In] bool SilentMode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xdd)]
        bool FlashOnMap([In] bool CheckInView);

        /// <summary>
        /// The native DATE value is converted to DateTime as an OLE Automation date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xe5)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x41), DispId(0xe8)]
        void AssignID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xed)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xef)]
        int GetTopParent();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(240)]
        double CalculateUnits();

        /// <summary>
        /// get_Properties and set_Properties share DispId 0xf2, forming one indexed property;
        /// late-bound callers invoke that number with a property-get or property-put flag.
        /// IndexOrName crosses as a VARIANT, so either a number or a string can be passed, and the
        /// result returns as the boxed .NET equivalent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xf2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// Result is the value written and also crosses as a VARIANT; for early binding this
        /// declaration's position must still match the native slot order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xf2)]
        void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);

        /// <summary>
        /// The returned BSTR is copied into a managed string and the native copy is freed by the
        /// marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xf3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0xf9)]
        int GetOldOwnerID();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x100)]
        string GetTopOwnerName();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x101)]
        PowerObject GetTopOwnerObject();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x103)]
        void RefreshOldParent();

        /// <summary>
        /// DateCodeRecord has no MarshalAs attribute, so that type's default marshaling and layout
        /// apply to the returned value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x104)]
        DateCodeRecord get_OldParentIDs([In] int Index);

        /// <summary>
        /// The Status filter is the first argument of both this count and get_TopLevelWorks, which
        /// adds the Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x110)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x114)]
        void RefreshWorks();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x115)]
        bool DeleteWork([In] int Id);

        /// <summary>
        /// The filter flag is the only argument here, but it comes after Index in get_Defects, the
        /// reverse of the works getters, where Status precedes Index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x116)]
        int get_DefectCount([In] bool UnrepairedOnly);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        /// <summary>
        /// Looks up a defect by ID rather than by position in the list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x119)]
        void RefreshDefects();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11b)]
        bool DeleteDefect([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);

        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take only an Index and
        /// return a plain value rather than an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x129)]
        int get_MeasureIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x12a)]
        int get_MeasureTypeIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x12b)]
        DateTime get_MeasureDates([In] int Index);

        /// <summary>
        /// Takes a single measure type and returns one object; GetMeasuresByType below adds an
        /// Index for the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x11f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x120)]
        PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x121)]
        void RefreshMeasures();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x122)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x123)]
        bool DeleteMeasure([In] int Id);

        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden; the OLE_HANDLE alias shows that
        /// WorksTreeNode carries a native handle, passed as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40), DispId(0x125)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x126)]
        int get_WorkCount([In] WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        /// <summary>
        /// WorkClassesConstants is a separate enum from the WorkStatusConstants used by the count
        /// and indexed works getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        /// <summary>
        /// DispIds from here on jump to the 0x112a range; they come from the native type library
        /// and must keep these values for late binding to reach the right members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x112a)]
        void RefreshElectricCoupl();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x112b)]
        int get_ElectricCouplIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x100), DispId(0x112c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x112d)]
        void AddElectricCoupl([In] int ObjectID);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x112e)]
        void DeleteElectricCoupl([In] int ObjectID);

        /// <summary>
        /// FileName is passed as a BSTR allocated by the marshaler for the duration of the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x112f)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Both this and SetPropertyCOM are hidden members that take a native handle as an
        /// OLE_HANDLE int; GroupID travels as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40), DispId(0x1137)]
        void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        /// <summary>
        /// StateClicked crosses as VARIANT_BOOL, and the bool result is converted back in the same
        /// way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40), DispId(0x1138)]
        bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
    }
}
