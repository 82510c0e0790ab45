/*
 * Declares the managed view of a COM class so .NET code can create and call it without writing any
 * marshalling itself. The PowerStation interface names PowerStationClass as its coclass, so `new
 * PowerStation()` creates a PowerStationClass, which the runtime activates through COM using that
 * class's Guid. Every member of PowerStationClass is extern with no body: the runtime routes each
 * call to the COM object. The DispId on each member is the dispatch number used when the object is
 * reached late-bound through IDispatch. Nothing is stored on the managed side, so every read, add,
 * refresh and delete is carried out by the COM object itself.
 */
namespace AlleRio
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using stdole;

    /// <summary>
    /// Managed callers program against this interface. Because of the CoClass attribute, C# accepts
    /// `new PowerStation()` and returns the new PowerStationClass typed as this interface. It adds
    /// no members of its own, so everything callable through it comes from IPowerStation. Its Guid
    /// differs from the one on PowerStationClass: this Guid identifies the interface, while the
    /// other identifies the creatable class. ComImport marks the type as defined in COM, so the
    /// runtime looks it up by Guid rather than treating it as an ordinary managed interface.
    /// </summary>
    [CoClass(typeof(PowerStationClass))]
    [ComImport]
    [Guid("6411008F-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerStation : IPowerStation
    {
    }

    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so the object
    /// is exposed only through the interfaces it lists. Strings cross as BSTR. Object parameters
    /// marked UnmanagedType.Struct cross as VARIANT, and ints aliased to stdole.OLE_HANDLE carry
    /// handles as 32-bit values. Methods named get_ and set_ are COM property accessors.
    /// get_Properties and set_Properties share DispId 242 because they read and write one indexed
    /// property, keyed by either a position or a name passed in IndexOrName. FDefaultCollelem marks
    /// get_Children and get_ElectricCoupls as default collection members. FHidden keeps members out
    /// of object browsers, and FRestricted also blocks them from macro languages.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("64110090-170b-11d7-a13a-0050bf5a903a")]
    public class PowerStationClass : PowerStation, IPowerStation
    {
        /// <summary>DispId=203</summary>
        [DispId(203)]
        public virtual extern void Post();
        /// <summary>DispId=204</summary>
        [DispId(204)]
        public virtual extern void Refresh();
        /// <summary>DispId=205</summary>
        [DispId(205)]
        public virtual extern bool ShowForm();
        /// <summary>DispId=221</summary>
        [DispId(221)]
        public virtual extern bool FlashOnMap([In] bool CheckInView);
        /// <summary>DispId=259</summary>
        [DispId(259)]
        public virtual extern void RefreshOldParent();
        /// <summary>DispId=278</summary>
        [DispId(278)]
        public virtual extern int get_DefectCount([In] bool UnrepairedOnly);
        /// <summary>DispId=281</summary>
        [DispId(281)]
        public virtual extern void RefreshDefects();
        /// <summary>DispId=282</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(282)]
        public virtual extern PowerDefect AddDefect();
        /// <summary>DispId=289</summary>
        [DispId(289)]
        public virtual extern void RefreshMeasures();
        /// <summary>DispId=290</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(290)]
        public virtual extern PowerMeasure AddMeasure();
        /// <summary>DispId=293</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(293)]
        public virtual extern void RefreshWorksTree([In][ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        /// <summary>DispId=4394</summary>
        [DispId(4394)]
        public virtual extern void RefreshElectricCoupl();
        /// <summary>DispId=4397</summary>
        [DispId(4397)]
        public virtual extern void AddElectricCoupl([In] int ObjectID);
        /// <summary>DispId=4399</summary>
        [DispId(4399)]
        public virtual extern void ExportXML([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>DispId=4407</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4407)]
        public virtual extern void GetPropertiesCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        /// <summary>DispId=4408</summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(4408)]
        public virtual extern bool SetPropertyCOM([In][ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
        /// <summary>DispId=211</summary>
        [DispId(211)]
        public virtual extern void RefreshChildren();
        /// <summary>DispId=212</summary>
        [DispId(212)]
        public virtual extern int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>DispId=213</summary>
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(213)]
        public virtual extern PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>DispId=214</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(214)]
        public virtual extern PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        /// <summary>DispId=215</summary>
        [DispId(215)]
        public virtual extern void DeleteChild([In] int ObjectID, [In] bool SilentMode);
        /// <summary>DispId=242</summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(242)]
        public virtual extern object get_Properties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        /// <summary>DispId=242</summary>
        [DispId(242)]
        public virtual extern void set_Properties([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In][MarshalAs(UnmanagedType.Struct)] object Result);
        /// <summary>DispId=243</summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(243)]
        public virtual extern string get_PropertyNames([In] int Index);
        /// <summary>DispId=229</summary>
        [DispId(229)]
        public virtual extern DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>DispId=232</summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(232)]
        public virtual extern void AssignID([In] int Id);
        /// <summary>DispId=237</summary>
        [DispId(237)]
        public virtual extern bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);
        /// <summary>DispId=240</summary>
        [DispId(240)]
        public virtual extern double CalculateUnits();
        /// <summary>DispId=239</summary>
        [DispId(239)]
        public virtual extern int GetTopParent();
        /// <summary>DispId=256</summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(256)]
        public virtual extern string GetTopOwnerName();
        /// <summary>DispId=257</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(257)]
        public virtual extern PowerObject GetTopOwnerObject();
        /// <summary>DispId=260</summary>
        [DispId(260)]
        public virtual extern DateCodeRecord get_OldParentIDs([In] int Index);
        /// <summary>DispId=249</summary>
        [DispId(249)]
        public virtual extern int GetOldOwnerID();
        /// <summary>DispId=272</summary>
        [DispId(272)]
        public virtual extern int get_TopLevelWorkCount([In] WorkStatusConstants Status);
        /// <summary>DispId=273</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(273)]
        public virtual extern PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);
        /// <summary>DispId=275</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(275)]
        public virtual extern PowerWork AddWork();
        /// <summary>DispId=276</summary>
        [DispId(276)]
        public virtual extern void RefreshWorks();
        /// <summary>DispId=277</summary>
        [DispId(277)]
        public virtual extern bool DeleteWork([In] int Id);
        /// <summary>DispId=280</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(280)]
        public virtual extern PowerDefect get_DefectByID([In] int Id);
        /// <summary>DispId=279</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(279)]
        public virtual extern PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);
        /// <summary>DispId=283</summary>
        [DispId(283)]
        public virtual extern bool DeleteDefect([In] int Id);
        /// <summary>DispId=286</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(286)]
        public virtual extern PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>DispId=285</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(285)]
        public virtual extern PowerMeasure get_Measures([In] int Index);
        /// <summary>DispId=297</summary>
        [DispId(297)]
        public virtual extern int get_MeasureIDs([In] int Index);
        /// <summary>DispId=298</summary>
        [DispId(298)]
        public virtual extern int get_MeasureTypeIDs([In] int Index);
        /// <summary>DispId=299</summary>
        [DispId(299)]
        public virtual extern DateTime get_MeasureDates([In] int Index);
        /// <summary>DispId=287</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(287)]
        public virtual extern PowerMeasure GetMeasureByType([In] int MeasureTypeID);
        /// <summary>DispId=288</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(288)]
        public virtual extern PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);
        /// <summary>DispId=291</summary>
        [DispId(291)]
        public virtual extern bool DeleteMeasure([In] int Id);
        /// <summary>DispId=294</summary>
        [DispId(294)]
        public virtual extern int get_WorkCount([In] WorkStatusConstants Status);
        /// <summary>DispId=295</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(295)]
        public virtual extern PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        /// <summary>DispId=296</summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(296)]
        public virtual extern PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        /// <summary>DispId=4395</summary>
        [DispId(4395)]
        public virtual extern int get_ElectricCouplIDs([In] int Index);
        /// <summary>DispId=4396</summary>
        [TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(4396)]
        public virtual extern PowerObject get_ElectricCoupls([In] int Index);
        /// <summary>DispId=4398</summary>
        [DispId(4398)]
        public virtual extern void DeleteElectricCoupl([In] int ObjectID);
    }
}
