/*
 * Declares the managed bindings that let .NET code create a COM object exposing
 * IPowerDischargerGroup and call into it. The empty PowerDischargerGroup interface is tied to
 * PowerDischargerGroupClass through CoClass. The class has no managed bodies: each extern member
 * is supplied by the runtime, which marshals the arguments, forwards the call to the wrapped COM
 * object and marshals the result back. Indexed properties appear as get_ and set_ accessor methods
 * marked SpecialName, and most lookups take an integer index or ID.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because of CoClass, C# code may write new PowerDischargerGroup(), and the compiler turns
    /// that into creation of PowerDischargerGroupClass. The Guid is this interface's IID. The
    /// interface adds no members, so every call resolves through IPowerDischargerGroup.
    /// </summary>
    [CoClass(typeof(PowerDischargerGroupClass)), Guid("64110119-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public interface PowerDischargerGroup : IPowerDischargerGroup
    {
    }

    /// <summary>
    /// A ClassInterface value of 0 is ClassInterfaceType.None, so no class interface is generated
    /// and callers reach the object only through the interfaces listed. The Guid is the CLSID the
    /// runtime uses to create the COM object, so that class must be registered for new to succeed.
    /// </summary>
    [ClassInterface((short) 0), Guid("6411011A-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    public class PowerDischargerGroupClass : IPowerDischargerGroup, PowerDischargerGroup
    {
        /// <summary>
        /// InternalCall with MethodCodeType.Runtime means the runtime provides the body and
        /// dispatches the call to the COM object. A failing HRESULT surfaces as an exception,
        /// usually a COMException. DispId is the member's dispatch identifier, which late-bound
        /// callers use instead of the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        public virtual extern void Post();
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// A bool argument or result on these COM members uses the default interop marshalling,
        /// VARIANT_BOOL, where true is -1 and false is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern bool ShowForm();
        [DispId(0xd3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshChildren();
        /// <summary>
        /// SpecialName plus the get_ prefix marks this as the getter of an indexed property, keyed
        /// here by a child type and a position. C# code usually calls such getters as ordinary
        /// methods.
        /// </summary>
        [DispId(0xd4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// TypeLibFunc 0x100 is FDefaultCollelem in TypeLibFuncFlags. The returned COM interface
        /// pointer is wrapped as a PowerObject runtime callable wrapper.
        /// </summary>
        [TypeLibFunc(0x100), DispId(0xd5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// The returned interface pointer is wrapped as a PowerObject, so the caller gets an object
        /// reference from this call.
        /// </summary>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>
        /// DeleteChild takes an object ID, not a position, so a value read from get_ChildrenIDs
        /// fits here and a get_Children index does not.
        /// </summary>
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// The DateTime result is marshalled from an OLE Automation DATE, a double counting days
        /// from 30 December 1899.
        /// </summary>
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// 0x41 combines FRestricted (0x1) and FHidden (0x40), so type-library browsers hide
        /// AssignID and macro languages are barred from calling it.
        /// </summary>
        [TypeLibFunc(0x41), DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AssignID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xed)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [DispId(0xef), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetTopParent();
        /// <summary>
        /// DispId 240 is written in decimal and equals 0xf0. It sits between GetTopParent at 0xef
        /// and the Properties pair at 0xf2.
        /// </summary>
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double CalculateUnits();
        /// <summary>
        /// Properties is a single indexed property whose getter and setter share DispId 0xf2. Key
        /// and value both travel as VARIANTs (UnmanagedType.Struct on object), so any
        /// VARIANT-compatible value reaches the server as IndexOrName.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// The value to store, Result, comes after the key, which is the usual order of arguments
        /// for an indexed property setter.
        /// </summary>
        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>
        /// The string comes back as a BSTR, and the marshaller converts it to a managed string and
        /// frees the native copy.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf3)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In] int Index);
        [DispId(0xf9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetOldOwnerID();
        /// <summary>
        /// Returned as a BSTR, so the caller receives a managed string rather than a native
        /// pointer.
        /// </summary>
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        [DispId(0x101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        public virtual extern void RefreshOldParent();
        [SpecialName, DispId(0x104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateCodeRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// Status is an enum and is passed as its underlying integer. The matching item getter,
        /// get_TopLevelWorks, takes the same Status type followed by an Index.
        /// </summary>
        [DispId(0x110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshWorks();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x115)]
        public virtual extern bool DeleteWork([In] int Id);
        /// <summary>
        /// UnrepairedOnly also appears on get_Defects, where it follows Index instead of leading.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x116)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        [SpecialName, DispId(0x117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        /// <summary>
        /// DispId 280 is decimal for 0x118, which fits between get_Defects at 0x117 and
        /// RefreshDefects at 0x119.
        /// </summary>
        [DispId(280), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);
        [DispId(0x119), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RefreshDefects();
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
        public virtual extern bool DeleteDefect([In] int Id);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11d)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        [SpecialName, DispId(0x11e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates use DispIds 0x129 to 0x12b.
        /// These follow the 0x11d to 0x128 run even though they are declared next to the other
        /// measure getters.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x129)]
        public virtual extern int get_MeasureIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12a), SpecialName]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        /// <summary>
        /// Each date is marshalled from an OLE Automation DATE into a DateTime.
        /// </summary>
        [SpecialName, DispId(0x12b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11f)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x120)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x121)]
        public virtual extern void RefreshMeasures();
        /// <summary>
        /// DispId 290 is decimal for 0x122, between RefreshMeasures at 0x121 and DeleteMeasure at
        /// 0x123.
        /// </summary>
        [DispId(290), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x123)]
        public virtual extern bool DeleteMeasure([In] int Id);
        /// <summary>
        /// ComAliasName records that this int is a stdole OLE_HANDLE, so the handle crosses as a
        /// 32-bit integer. TypeLibFunc 0x40 is FHidden, which keeps the member out of type-library
        /// browsers.
        /// </summary>
        [DispId(0x125), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [DispId(0x126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x127)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x128), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        /// <summary>
        /// DispIds from 0x112a up form a separate numbering block, far above the 0xcb to 0x128
        /// range of the members before it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112a)]
        public virtual extern void RefreshElectricCoupl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112b), SpecialName]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        /// <summary>
        /// As with get_Children, 0x100 is FDefaultCollelem, and the result is wrapped as a
        /// PowerObject.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, TypeLibFunc(0x100), DispId(0x112c)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        /// <summary>
        /// Both AddElectricCoupl and DeleteElectricCoupl take an existing object's ID and return
        /// nothing, while AddChild returns the object it produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112d)]
        public virtual extern void AddElectricCoupl([In] int ObjectID);
        [DispId(0x112e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectID);
        /// <summary>
        /// FileName is marshalled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112f)]
        public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Both this member and SetPropertyCOM are FHidden (0x40) and take a handle typed as
        /// OLE_HANDLE but passed as a plain int.
        /// </summary>
        [DispId(0x1137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1138)]
        public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
    }
}
