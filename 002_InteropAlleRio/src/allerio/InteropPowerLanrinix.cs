/*
 * Declares the managed view of a COM power-transformer object, so .NET code can create it and call
 * it like an ordinary class. The PowerTransformerSW interface is the type callers write, and the
 * CoClass attribute ties it to PowerTransformerSWClass. Because that class is marked ComImport,
 * the runtime creates it from the CLSID in its Guid attribute rather than running managed code.
 * Every member of the class is extern with InternalCall, so each call goes straight to the COM
 * object through the runtime. Indexed COM properties appear as SpecialName get_/set_ methods;
 * get_Properties and set_Properties share DispId 242 as one read-write property. OLE_HANDLE
 * arguments travel as plain int. The TypeLibFunc casts are TypeLibFuncFlags bits: 64 is FHidden,
 * 65 adds FRestricted, and 256 is FDefaultCollelem.
 */
namespace AlleRio {
    using System.Runtime.InteropServices;
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Because of CoClass, writing new PowerTransformerSW() compiles to creating a
    /// PowerTransformerSWClass, which COM activates from that class's Guid. The interface adds no
    /// members of its own and takes all of them from IPowerTransformerSW. Its own Guid is the
    /// identity COM uses when a caller casts an object to this interface. ClassInterfaceType.None
    /// on the class means it exposes no generated class interface, so callers should hold the
    /// object through this interface rather than the class.
    /// </summary>
    [CoClass(typeof(PowerTransformerSWClass))]
    [Guid("641100C1-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface PowerTransformerSW : IPowerTransformerSW {
    }
    
    /// <summary>
    ///PowerTransformerSW Class
    ///</summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("641100C2-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public class PowerTransformerSWClass : IPowerTransformerSW, PowerTransformerSW {
        
        /// <summary>
        ///Post
        ///</summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        /// <summary>
        ///Refresh
        ///</summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        
        /// <summary>
        ///ShowForm
        ///</summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool ShowForm();
        
        /// <summary>
        ///RefreshChildren
        ///</summary>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshChildren();
        
        /// <summary>
        ///ChildrenIDs Property
        ///Read-Only Property
        ///</summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_ChildrenIDs([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        /// <summary>
        ///Children Property
        ///Read-Only Property
        ///</summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [TypeLibFunc(((short)(256)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_Children([In()] PowerObjectTypesConstants ChildTypeID, [In()] int Index);
        
        /// <summary>
        ///AddChild
        ///</summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject AddChild([In()] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        ///DeleteChild
        ///</summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteChild([In()] int ObjectID, [In()] bool SilentMode);
        
        /// <summary>
        ///FlashOnMap
        ///</summary>
        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool FlashOnMap([In()] bool CheckInView);
        
        /// <summary>
        ///GetCreationDate
        ///</summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.DateTime GetCreationDate([In()] bool ForceRefresh);
        
        /// <summary>
        ///AssignID
        ///</summary>
        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(65)))]
        public virtual extern void AssignID([In()] int Id);
        
        /// <summary>
        ///SupportsChildren
        ///</summary>
        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SupportsChildren([In()] PowerObjectTypesConstants AObjectTypeID);
        
        /// <summary>
        ///GetTopParent
        ///</summary>
        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetTopParent();
        
        /// <summary>
        ///CalculateUnits
        ///</summary>
        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double CalculateUnits();
        
        /// <summary>
        ///Properties Property
        ///Read-Write Property
        ///</summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        ///Properties Property
        ///Read-Write Property
        ///</summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern void set_Properties([In()] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In()] [MarshalAs(UnmanagedType.Struct)] object Result);
        
        /// <summary>
        ///PropertyNames Property
        ///Read-Only Property
        ///</summary>
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_PropertyNames([In()] int Index);
        
        /// <summary>
        ///GetOldOwnerID
        ///</summary>
        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetOldOwnerID();
        
        /// <summary>
        ///GetTopOwnerName
        ///</summary>
        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetTopOwnerName();
        
        /// <summary>
        ///GetTopOwnerObject
        ///</summary>
        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject GetTopOwnerObject();
        
        /// <summary>
        ///RefreshOldParent
        ///</summary>
        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshOldParent();
        
        /// <summary>
        ///OldParentIDs Property
        ///Read-Only Property
        ///</summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern DateCodeRecord get_OldParentIDs([In()] int Index);
        
        /// <summary>
        ///TopLevelWorkCount Property
        ///Read-Only Property
        ///</summary>
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_TopLevelWorkCount([In()] WorkStatusConstants Status);
        
        /// <summary>
        ///TopLevelWorks Property
        ///Read-Only Property
        ///</summary>
        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_TopLevelWorks([In()] WorkStatusConstants Status, [In()] int Index);
        
        /// <summary>
        ///AddWork
        ///</summary>
        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork AddWork();
        
        /// <summary>
        ///RefreshWorks
        ///</summary>
        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorks();
        
        /// <summary>
        ///DeleteWork
        ///</summary>
        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteWork([In()] int Id);
        
        /// <summary>
        ///DefectCount Property
        ///Read-Only Property
        ///</summary>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_DefectCount([In()] bool UnrepairedOnly);
        
        /// <summary>
        ///Defects Property
        ///Read-Only Property
        ///</summary>
        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_Defects([In()] int Index, [In()] bool UnrepairedOnly);
        
        /// <summary>
        ///DefectByID Property
        ///Read-Only Property
        ///</summary>
        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect get_DefectByID([In()] int Id);
        
        /// <summary>
        ///RefreshDefects
        ///</summary>
        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshDefects();
        
        /// <summary>
        ///AddDefect
        ///</summary>
        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerDefect AddDefect();
        
        /// <summary>
        ///DeleteDefect
        ///</summary>
        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteDefect([In()] int Id);
        
        /// <summary>
        ///Measures Property
        ///Read-Only Property
        ///</summary>
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_Measures([In()] int Index);
        
        /// <summary>
        ///MeasureByID Property
        ///Read-Only Property
        ///</summary>
        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure get_MeasureByID([In()] int Id);
        
        /// <summary>
        ///MeasureIDs Property
        ///Read-Only Property
        ///</summary>
        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_MeasureIDs([In()] int Index);
        
        /// <summary>
        ///MeasureTypeIDs Property
        ///Read-Only Property
        ///</summary>
        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_MeasureTypeIDs([In()] int Index);
        
        /// <summary>
        ///MeasureDates Property
        ///Read-Only Property
        ///</summary>
        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern System.DateTime get_MeasureDates([In()] int Index);
        
        /// <summary>
        ///GetMeasureByType
        ///</summary>
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasureByType([In()] int MeasureTypeID);
        
        /// <summary>
        ///GetMeasuresByType
        ///</summary>
        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure GetMeasuresByType([In()] int MeasureTypeID, [In()] int Index);
        
        /// <summary>
        ///RefreshMeasures
        ///</summary>
        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshMeasures();
        
        /// <summary>
        ///AddMeasure
        ///</summary>
        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeasure AddMeasure();
        
        /// <summary>
        ///DeleteMeasure
        ///</summary>
        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteMeasure([In()] int Id);
        
        /// <summary>
        ///RefreshWorksTree
        ///</summary>
        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern void RefreshWorksTree([In()] [ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        ///WorkCount Property
        ///Read-Only Property
        ///</summary>
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_WorkCount([In()] WorkStatusConstants Status);
        
        /// <summary>
        ///Works Property
        ///Read-Only Property
        ///</summary>
        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([In()] WorkStatusConstants Status, [In()] int Index);
        
        /// <summary>
        ///GetLastWork
        ///</summary>
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerWork GetLastWork([In()] WorkClassesConstants WorkClass);
        
        /// <summary>
        ///RefreshElectricCoupl
        ///</summary>
        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshElectricCoupl();
        
        /// <summary>
        ///ElectricCouplIDs Property
        ///Read-Only Property
        ///</summary>
        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        public virtual extern int get_ElectricCouplIDs([In()] int Index);
        
        /// <summary>
        ///ElectricCoupls Property
        ///Read-Only Property
        ///</summary>
        [DispId(4396)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [TypeLibFunc(((short)(256)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerObject get_ElectricCoupls([In()] int Index);
        
        /// <summary>
        ///AddElectricCoupl
        ///</summary>
        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddElectricCoupl([In()] int ObjectID);
        
        /// <summary>
        ///DeleteElectricCoupl
        ///</summary>
        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteElectricCoupl([In()] int ObjectID);
        
        /// <summary>
        ///ExportXML
        ///</summary>
        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ExportXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        ///GetPropertiesCOM
        ///</summary>
        [DispId(4407)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern void GetPropertiesCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In()] int GroupID);
        
        /// <summary>
        ///SetPropertyCOM
        ///</summary>
        [DispId(4408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        public virtual extern bool SetPropertyCOM([In()] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In()] bool StateClicked);
        
        /// <summary>
        ///GetHVFactorRegulator
        ///</summary>
        [DispId(413)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerFactorRegulator GetHVFactorRegulator();
        
        /// <summary>
        ///GetMVFactorRegulator
        ///</summary>
        [DispId(513)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerFactorRegulator GetMVFactorRegulator();
    }
}
