/*
 * Declares the managed COM import for a power current transformer object. The
 * PowerCurrentTransformer interface carries ComImport and CoClass, so C# code can write new
 * PowerCurrentTransformer() and get an instance of PowerCurrentTransformerClass. That class
 * declares no fields and no method bodies: each member is a virtual extern InternalCall stub, and
 * the runtime forwards the call to the underlying COM object. Each stub's DispId fixes the number
 * that late-bound callers use. The MarshalAs attributes decide how strings, variants and interface
 * pointers cross the boundary.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This GUID is the interface id and the one on the class below is the class id; both must
    /// match the registered type library. CoClass is what allows new to be applied to an interface,
    /// and it redirects construction to PowerCurrentTransformerClass.
    /// </summary>
    [Guid("641100DB-170B-11D7-A13A-0050BF5A903A"), ComImport, CoClass(typeof(PowerCurrentTransformerClass))]
    public interface PowerCurrentTransformer : IPowerCurrentTransformer
    {
    }

    /// <summary>
    /// ComImport with this GUID makes the runtime create the COM object by class id when the type
    /// is instantiated. ClassInterfaceType.None means no extra class interface is generated, so
    /// callers reach members only through IPowerCurrentTransformer.
    /// </summary>
    [Guid("641100DC-170B-11D7-A13A-0050BF5A903A"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class PowerCurrentTransformerClass : IPowerCurrentTransformer, PowerCurrentTransformer
    {
        /// <summary>
        /// Each extern stub has no managed body, so its signature and marshaling attributes must
        /// agree with the IPowerCurrentTransformer member it implements.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern void Post();
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern bool ShowForm();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern void RefreshChildren();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// FDefaultCollelem marks this accessor as the default collection element for late-bound
        /// callers. The return is a COM interface pointer that the runtime wraps as PowerObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        [DispId(0xd7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        [DispId(0xdd), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        /// <summary>
        /// The DateTime return is marshaled from an OLE DATE value.
        /// </summary>
        [DispId(0xe5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// The hidden and restricted flags keep AssignID out of type browsers and away from
        /// macro-language callers. Early-bound C# code can still call it.
        /// </summary>
        [DispId(0xe8), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        public virtual extern void AssignID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef)]
        public virtual extern int GetTopParent();
        [DispId(240), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double CalculateUnits();
        /// <summary>
        /// get_Properties and set_Properties share DispId 0xf2, so together they form one indexed
        /// property. The key and the value both travel as VARIANTs (UnmanagedType.Struct), so
        /// IndexOrName can carry either a number or a string.
        /// </summary>
        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>
        /// Setter half of the 0xf2 indexed property. Its Result argument is the value being
        /// assigned, marshaled as a VARIANT.
        /// </summary>
        [DispId(0xf2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In] int Index);
        [DispId(0xf9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetOldOwnerID();
        [DispId(0x100), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        public virtual extern void RefreshOldParent();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(260)]
        public virtual extern DateCodeRecord get_OldParentIDs([In] int Index);
        /// <summary>
        /// The count and indexed accessors both take a WorkStatusConstants filter, and the index
        /// for get_TopLevelWorks is given next to that filter.
        /// </summary>
        [DispId(0x110), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x113), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        [DispId(0x114), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorks();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        public virtual extern bool DeleteWork([In] int Id);
        /// <summary>
        /// The UnrepairedOnly flag appears on both the count and the indexed get_Defects accessor.
        /// get_DefectByID takes an id instead of a position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        [DispId(0x117), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        public virtual extern void RefreshDefects();
        [DispId(0x11a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        [DispId(0x11b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteDefect([In] int Id);
        [DispId(0x11d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// Three parallel int-indexed accessors return a measure's id, type id and date as plain
        /// values. They avoid wrapping a PowerMeasure object for each entry.
        /// </summary>
        [DispId(0x129), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureIDs([In] int Index);
        [DispId(0x12a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        [DispId(0x12b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        [DispId(0x120), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        [DispId(0x121), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshMeasures();
        [DispId(290), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        [DispId(0x123), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteMeasure([In] int Id);
        /// <summary>
        /// The OLE_HANDLE alias marks WorksTreeNode as a handle carried in a 32-bit int. FHidden
        /// keeps this member out of type browsers.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x125), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        /// <summary>
        /// Takes a Status filter like get_TopLevelWorkCount. get_Works pairs that filter with an
        /// index.
        /// </summary>
        [DispId(0x126), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        [DispId(0x127), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [DispId(0x128), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        /// <summary>
        /// The electric coupling members use DispIds in the 0x112a range. Late-bound callers bind
        /// by these numbers, so they must not be renumbered.
        /// </summary>
        [DispId(0x112a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshElectricCoupl();
        [DispId(0x112b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        /// <summary>
        /// A second member flagged FDefaultCollelem, returning a coupled object by index as a
        /// wrapped PowerObject interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem), MethodImpl(MethodImplOptions.InternalCall), DispId(0x112c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        /// <summary>
        /// Adding and deleting a coupling both take a plain int ObjectID, not a PowerObject
        /// reference.
        /// </summary>
        [DispId(0x112d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112e)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectID);
        /// <summary>
        /// The file name is passed to the COM side as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112f)]
        public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Hidden member whose Properties argument is a handle carried in an int via the OLE_HANDLE
        /// alias, with a GroupID alongside it.
        /// </summary>
        [DispId(0x1137), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        /// <summary>
        /// Hidden member taking an OLE_HANDLE-aliased int together with a StateClicked flag, and
        /// returning a bool.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(0x1138)]
        public virtual extern bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
    }
}
