/*
 * Exposes a COM automation object to managed code through a dual interface. IPowerTransformerAuto
 * declares its methods. PowerTransformerAuto adds nothing except a CoClass link, so C# can write
 * new PowerTransformerAuto(). PowerTransformerAutoClass is the wrapper class the runtime builds,
 * and the runtime forwards each of its extern methods to the COM object. Early-bound calls reach
 * the native code through vtable slots in declaration order, and late-bound callers go by DispId.
 * For that reason the interface and the class must list the same members in the same order, with
 * matching signatures and marshaling attributes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio
{
    /// <summary>
    /// The runtime identifies this interface by the Guid, not by its C# name, and uses that IID to
    /// query the COM object. There is no InterfaceType attribute, so the interface is treated as
    /// dual. Early-bound calls therefore use vtable slots after the IDispatch methods, in the order
    /// the members appear below. Inserting, removing or reordering a member shifts every later
    /// slot, and calls would then reach the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("641100C3-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPowerTransformerAuto
    {
        /// <summary>
        /// DispIds here are neither contiguous nor ascending. For example, 297–299 come before 287,
        /// and 413 and 513 come last. Keep them as written, because declaration order decides the
        /// vtable slot and the DispId only matters to IDispatch callers.
        /// </summary>
        [DispId(203)]
        void Post();

        [DispId(204)]
        void Refresh();

        /// <summary>
        /// In COM interop, a bool result or parameter marshals as VARIANT_BOOL by default, and that
        /// holds for every bool in this interface.
        /// </summary>
        [DispId(205)]
        bool ShowForm();

        [DispId(211)]
        void RefreshChildren();

        /// <summary>
        /// The get_ prefix is part of the method name, and these are plain methods rather than C#
        /// properties. Callers therefore write get_ChildrenIDs(type, index), passing the type
        /// filter first and the index second, just as get_Children does.
        /// </summary>
        [DispId(212)]
        int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        /// <summary>
        /// TypeLibFunc(256) is the FDefaultCollelem flag, which marks this member as the default
        /// collection element in the type library and has no effect on early-bound calls. MarshalAs
        /// Interface means the returned interface pointer reaches managed code as a
        /// runtime-callable wrapper.
        /// </summary>
        [DispId(213)]
        [TypeLibFunc(256)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        [DispId(215)]
        void DeleteChild([In] int ObjectID, [In] bool SilentMode);

        [DispId(221)]
        bool FlashOnMap([In] bool CheckInView);

        /// <summary>
        /// The marshaler converts the native DATE result into a System.DateTime. ForceRefresh is
        /// passed through as a VARIANT_BOOL.
        /// </summary>
        [DispId(229)]
        DateTime GetCreationDate([In] bool ForceRefresh);

        /// <summary>
        /// 0x41 combines FRestricted and FHidden. Type-library browsers hide AssignID, and
        /// automation clients that honour FRestricted may refuse to call it. Early-bound C# calls
        /// through this interface are not affected.
        /// </summary>
        [TypeLibFunc(0x41)]
        [DispId(232)]
        void AssignID([In] int Id);

        [DispId(237)]
        bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [DispId(239)]
        int GetTopParent();

        [DispId(240)]
        double CalculateUnits();

        /// <summary>
        /// This getter and set_Properties share DispId 242 because they are the get and put halves
        /// of one indexed COM property, and over IDispatch the invoke kind chooses which half runs.
        /// UnmanagedType.Struct on object marshals both the key and the value as VARIANT. A boxed
        /// int, double or string becomes the matching VARIANT type, and a null reference becomes an
        /// empty VARIANT.
        /// </summary>
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// The setter must stay directly after its getter so that the two vtable slots keep their
        /// positions. The index argument comes first and the new value second, which matches a COM
        /// propput that has one index parameter.
        /// </summary>
        [DispId(242)]
        void set_Properties(
          [In, MarshalAs(UnmanagedType.Struct)] object IndexOrName,
          [In, MarshalAs(UnmanagedType.Struct)] object Result);

        /// <summary>
        /// The marshaler converts a BSTR result to a managed string and frees the native BSTR after
        /// copying it. A null BSTR arrives as null.
        /// </summary>
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] int Index);

        [DispId(249)]
        int GetOldOwnerID();

        [DispId(256)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();

        [DispId(257)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();

        [DispId(259)]
        void RefreshOldParent();

        [DispId(260)]
        DateCodeRecord get_OldParentIDs([In] int Index);

        /// <summary>
        /// Works are read through two count/item pairs: get_TopLevelWorkCount with
        /// get_TopLevelWorks, and get_WorkCount with get_Works. Each pair takes a
        /// WorkStatusConstants filter, and in the item getter that filter comes before the index.
        /// </summary>
        [DispId(272)]
        int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [DispId(273)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks(
          [In] WorkStatusConstants Status,
          [In] int Index);

        [DispId(275)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();

        [DispId(276)]
        void RefreshWorks();

        [DispId(277)]
        bool DeleteWork([In] int Id);

        /// <summary>
        /// get_DefectCount and get_Defects both take UnrepairedOnly. In get_Defects the flag comes
        /// after the index, which is the reverse of the work getters, where the status filter
        /// leads. Check the argument order when switching between them.
        /// </summary>
        [DispId(278)]
        int get_DefectCount([In] bool UnrepairedOnly);

        [DispId(279)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] int Id);

        [DispId(281)]
        void RefreshDefects();

        [DispId(282)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();

        [DispId(283)]
        bool DeleteDefect([In] int Id);

        [DispId(285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] int Index);

        [DispId(286)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] int Id);

        /// <summary>
        /// These three index getters (IDs, type IDs, dates) sit before GetMeasureByType in slot
        /// order even though their DispIds are higher. Moving them to follow DispId order would
        /// change the vtable layout.
        /// </summary>
        [DispId(297)]
        int get_MeasureIDs([In] int Index);

        [DispId(298)]
        int get_MeasureTypeIDs([In] int Index);

        [DispId(299)]
        DateTime get_MeasureDates([In] int Index);

        /// <summary>
        /// GetMeasureByType takes only a type ID. GetMeasuresByType, two slots below, adds an index
        /// so callers can walk several measures of the same type.
        /// </summary>
        [DispId(287)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType(
          [In] int MeasureTypeID,
          [In] int Index);

        [DispId(289)]
        void RefreshMeasures();

        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();

        [DispId(291)]
        bool DeleteMeasure([In] int Id);

        /// <summary>
        /// OLE_HANDLE is declared here as a 32-bit int, so the handle value is passed through
        /// unchanged. TypeLibFunc 0x40 is FHidden, which hides this member from type-library
        /// browsers but not from early-bound calls.
        /// </summary>
        [DispId(293)]
        [TypeLibFunc(0x40)]
        void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [DispId(294)]
        int get_WorkCount([In] WorkStatusConstants Status);

        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [DispId(296)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        /// <summary>
        /// The electric coupling members follow the same pattern as the other child collections:
        /// refresh, an ID getter, an item getter, then add and delete. Add and delete take an
        /// object ID and return nothing.
        /// </summary>
        [DispId(4394)]
        void RefreshElectricCoupl();

        [DispId(4395)]
        int get_ElectricCouplIDs([In] int Index);

        /// <summary>
        /// This getter carries the same FDefaultCollelem flag (256) as get_Children.
        /// </summary>
        [DispId(4396)]
        [TypeLibFunc(256)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([In] int Index);

        [DispId(4397)]
        void AddElectricCoupl([In] int ObjectID);

        [DispId(4398)]
        void DeleteElectricCoupl([In] int ObjectID);

        /// <summary>
        /// The file name is marshaled as a BSTR that is allocated before the call and freed after
        /// it.
        /// </summary>
        [DispId(4399)]
        void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Both hidden methods take an OLE_HANDLE as an int. GetPropertiesCOM also takes a group
        /// ID, and SetPropertyCOM returns a VARIANT_BOOL for the clicked state it is given.
        /// </summary>
        [DispId(4407)]
        [TypeLibFunc(0x40)]
        void GetPropertiesCOM(
          [In, ComAliasName("stdole.OLE_HANDLE")] int Properties,
          [In] int GroupID);

        [TypeLibFunc(0x40)]
        [DispId(4408)]
        bool SetPropertyCOM(
          [In, ComAliasName("stdole.OLE_HANDLE")] int Prop,
          [In] bool StateClicked);

        /// <summary>
        /// These two regulator getters occupy the last two slots even though their DispIds, 413 and
        /// 513, are lower than most. Any member appended to this interface must go after them so
        /// that the earlier slots stay in place.
        /// </summary>
        [DispId(413)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerFactorRegulator GetHVFactorRegulator();

        [DispId(513)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerFactorRegulator GetMVFactorRegulator();
    }

    /// <summary>
    /// This interface has the same IID as IPowerTransformerAuto, so a cast to either one succeeds
    /// on the same object. The CoClass attribute lets C# code write new PowerTransformerAuto(), and
    /// the compiler turns that into creating a PowerTransformerAutoClass.
    /// </summary>
    [ComImport]
    [Guid("641100C3-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(PowerTransformerAutoClass))]
    public interface PowerTransformerAuto : IPowerTransformerAuto
    {
    }

    /// <summary>
    /// The Guid here is the CLSID, which differs from the interface IID. Constructing this class
    /// makes the runtime create the COM object and wrap it. ClassInterfaceType.None means no class
    /// interface is generated, so callers reach the object only through the interfaces listed.
    /// </summary>
    [ComImport]
    [Guid("641100C4-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerTransformerAutoClass : IPowerTransformerAuto, PowerTransformerAuto
    {
        /// <summary>
        /// Each extern method has no managed body. InternalCall with MethodCodeType.Runtime tells
        /// the runtime to forward the call to the COM object's implementation of the matching
        /// interface member. When a member changes, its DispId, MarshalAs and TypeLibFunc
        /// attributes here must be changed to match the interface.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Post();

        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();

        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool ShowForm();

        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshChildren();

        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        /// <summary>
        /// The FDefaultCollelem flag and the interface return marshaling repeat the interface
        /// declaration. Keep both copies in step.
        /// </summary>
        [DispId(213)]
        [TypeLibFunc(256)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteChild([In] int ObjectID, [In] bool SilentMode);

        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);

        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);

        /// <summary>
        /// The FRestricted and FHidden flags (0x41) repeat those on the interface member.
        /// </summary>
        [TypeLibFunc(0x41)]
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AssignID([In] int Id);

        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetTopParent();

        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double CalculateUnits();

        /// <summary>
        /// This is the same shared-DispId getter and setter pair as on the interface. Both VARIANT
        /// arguments and the VARIANT result must keep UnmanagedType.Struct so that a boxed value
        /// converts the same way as on the interface.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Properties(
          [In, MarshalAs(UnmanagedType.Struct)] object IndexOrName,
          [In, MarshalAs(UnmanagedType.Struct)] object Result);

        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In] int Index);

        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int GetOldOwnerID();

        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();

        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();

        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshOldParent();

        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DateCodeRecord get_OldParentIDs([In] int Index);

        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks(
          [In] WorkStatusConstants Status,
          [In] int Index);

        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();

        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshWorks();

        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DeleteWork([In] int Id);

        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);

        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);

        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshDefects();

        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();

        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DeleteDefect([In] int Id);

        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In] int Index);

        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);

        /// <summary>
        /// These measure index getters stay in interface slot order here too, before
        /// GetMeasureByType, rather than in DispId order.
        /// </summary>
        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_MeasureIDs([In] int Index);

        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);

        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern DateTime get_MeasureDates([In] int Index);

        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType(
          [In] int MeasureTypeID,
          [In] int Index);

        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshMeasures();

        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();

        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool DeleteMeasure([In] int Id);

        /// <summary>
        /// The hidden handle-taking members keep their FHidden flag and the OLE_HANDLE alias,
        /// matching the interface.
        /// </summary>
        [DispId(293)]
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);

        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void RefreshElectricCoupl();

        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_ElectricCouplIDs([In] int Index);

        [DispId(4396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(256)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);

        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void AddElectricCoupl([In] int ObjectID);

        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectID);

        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        [DispId(4407)]
        [TypeLibFunc(0x40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void GetPropertiesCOM(
          [In, ComAliasName("stdole.OLE_HANDLE")] int Properties,
          [In] int GroupID);

        [TypeLibFunc(0x40)]
        [DispId(4408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SetPropertyCOM(
          [In, ComAliasName("stdole.OLE_HANDLE")] int Prop,
          [In] bool StateClicked);

        /// <summary>
        /// The two regulator getters stay last, in the same position as on the interface.
        /// </summary>
        [DispId(413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerFactorRegulator GetHVFactorRegulator();

        [DispId(513)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerFactorRegulator GetMVFactorRegulator();
    }
}
