/*
 * Declares the managed side of a COM component: an interface bound by CoClass to a
 * runtime-callable class. Because of that binding, C# code can write new PowerGroundingMat(),
 * which creates the COM object registered under the class GUID and returns it through the
 * interface. Every member of the class is an InternalCall extern with no managed body, so the
 * runtime forwards each call to the COM object, which identifies the member by its DispId.
 * Interface results such as PowerObject, PowerWork, PowerDefect and PowerMeasure are further COM
 * references produced by the component. Counts and their indexed getters take matching filter
 * arguments, such as a WorkStatusConstants value or an UnrepairedOnly flag.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The CoClass attribute lets C# apply new to this interface, and the compiler turns that into
    /// creation of PowerGroundingMatClass. The interface adds no members of its own, so all of them
    /// come from IPowerGroundingMat.
    /// </summary>
    [ComImport, Guid("641100E1-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerGroundingMatClass))]
    public interface PowerGroundingMat : IPowerGroundingMat
    {
    }

    /// <summary>
    /// ClassInterfaceType.None generates no extra class interface, so the object is reached only
    /// through the interfaces listed here. This Guid is the class identifier used when the COM
    /// object is created.
    /// </summary>
    [ComImport, Guid("641100E2-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class PowerGroundingMatClass : IPowerGroundingMat, PowerGroundingMat
    {
        /// <summary>
        /// DispIds appear in both decimal and hex. For example, 203 is 0xcb, one below Refresh's
        /// 0xcc, so the numbers form one sequence whatever the notation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public virtual extern void Post();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcc)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xcd)]
        public virtual extern bool ShowForm();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd3)]
        public virtual extern void RefreshChildren();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd4)]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// FDefaultCollelem marks this as the default collection-element member, the one a
        /// late-bound caller reaches by indexing the object directly. It returns a PowerObject
        /// reference, where get_ChildrenIDs returns only an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [DispId(0xd5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xd7)]
        public virtual extern void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xdd)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xe5)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        [DispId(0xe8)]
        public virtual extern void AssignID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xed)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xef)]
        public virtual extern int GetTopParent();
        /// <summary>
        /// 240 is 0xf0, which places this member between GetTopParent at 0xef and the property
        /// accessors at 0xf2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public virtual extern double CalculateUnits();
        /// <summary>
        /// UnmanagedType.Struct on an object marshals it as a VARIANT. Both IndexOrName and the
        /// result can therefore carry any VARIANT-compatible value, such as an int or a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Shares DispId 0xf2 with get_Properties because the two are the get and put halves of one
        /// indexed property. Result is the value to store.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf2)]
        public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0xf9)]
        public virtual extern int GetOldOwnerID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x103)]
        public virtual extern void RefreshOldParent();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x104)]
        public virtual extern DateCodeRecord get_OldParentIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x110)]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x114)]
        public virtual extern void RefreshWorks();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x115)]
        public virtual extern bool DeleteWork([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x116)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        /// <summary>
        /// 280 is 0x118, which fills the gap between get_Defects at 0x117 and RefreshDefects at
        /// 0x119.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x119)]
        public virtual extern void RefreshDefects();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11b)]
        public virtual extern bool DeleteDefect([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x129)]
        public virtual extern int get_MeasureIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12a)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12b)]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x121)]
        public virtual extern void RefreshMeasures();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x122)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        /// <summary>
        /// Attribute order has no effect, so this member matches the others even though DispId is
        /// listed first.
        /// </summary>
        [DispId(0x123)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteMeasure([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x125)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x126)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112a)]
        public virtual extern void RefreshElectricCoupl();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112b)]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112c)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112d)]
        public virtual extern void AddElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112e)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112f)]
        public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x1137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x1138)]
        public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
    }
}
