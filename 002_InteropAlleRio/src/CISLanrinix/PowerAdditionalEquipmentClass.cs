/*
 * Declares the managed view of a COM object so .NET code can create it and call its members
 * through the runtime's COM interop layer. The interface carries the CoClass attribute, so `new
 * PowerAdditionalEquipment()` in C# actually creates a PowerAdditionalEquipmentClass, which the
 * runtime activates as the registered COM class. Every member of the class is an extern method
 * with no managed body. Each call is forwarded to the COM object, which holds all the state.
 * Members fall into families named for children, works, defects, measures and electric couplings,
 * each with refresh, count or ID, indexed get, add and delete calls.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Inherits every member from IPowerAdditionalEquipment and adds none. QueryInterface for this
    /// type uses its GUID, so that GUID must match the COM side or casts to it fail at run time.
    /// </summary>
    [ComImport, Guid("641100F9-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerAdditionalEquipmentClass))]
    public interface PowerAdditionalEquipment : IPowerAdditionalEquipment
    {
    }

    /// <summary>
    /// ComImport with a GUID makes construction a COM activation that uses this GUID as the class
    /// ID; if the class is not registered, the constructor throws a COMException. ClassInterface
    /// None means no class interface is generated, so callers reach the members only through the
    /// implemented interfaces.
    /// </summary>
    [ComImport, Guid("641100FA-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class PowerAdditionalEquipmentClass : IPowerAdditionalEquipment, PowerAdditionalEquipment
    {
        /// <summary>
        /// InternalCall on an extern method tells the runtime to route the call to the COM object.
        /// The DispId must equal the dispatch ID in the type library, because dispatch-based
        /// callers select members by number; renumbering one makes them invoke a different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public extern virtual void Post();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        public extern virtual void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public extern virtual bool ShowForm();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public extern virtual void RefreshChildren();

        /// <summary>
        /// Takes the same two arguments as get_Children, but returns a plain int where get_Children
        /// returns an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd4)]
        public extern virtual int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        /// <summary>
        /// TypeLibFunc 0x100 is TypeLibFuncFlags.FDefaultCollelem, which marks this indexed getter
        /// as the default collection element. The returned interface pointer is wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd5), TypeLibFunc(0x100)]
        public extern virtual PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd6)]
        public extern virtual PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        public extern virtual void DeleteChild([In] int ObjectID, [In] bool SilentMode);


        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xdd)]
        public extern virtual bool FlashOnMap([In] bool CheckInView);

        /// <summary>
        /// A DateTime crosses COM as an OLE Automation DATE and is converted by the marshaller in
        /// both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe5)]
        public extern virtual DateTime GetCreationDate([In] bool ForceRefresh);
        /// <summary>
        /// TypeLibFunc 0x41 is FRestricted together with FHidden, which hides the member from type
        /// library browsers and macro languages. C# code can still call it directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xe8), TypeLibFunc(0x41)]
        public extern virtual void AssignID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xed)]
        public extern virtual bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xef)]
        public extern virtual int GetTopParent();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(240)]
        public extern virtual double CalculateUnits();

        /// <summary>
        /// This getter and set_Properties share DispId 0xf2, so together they form the get and put
        /// halves of one indexed property. The key is marshalled as a VARIANT, which means any
        /// VARIANT-compatible object, such as an int or a string, can be passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)]
        public extern virtual object get_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// In the put half of the 0xf2 pair, the last argument carries the value to assign, and it
        /// too is marshalled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf2)]
        public extern virtual void set_Properties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In, MarshalAs(UnmanagedType.Struct)] object Result);

        /// <summary>
        /// The string returns as a BSTR, which the marshaller converts to a managed string and
        /// frees.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf3)]
        public extern virtual string get_PropertyNames([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xf9)]
        public extern virtual int GetOldOwnerID();

        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x100)]
        public extern virtual string GetTopOwnerName();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x101)]
        public extern virtual PowerObject GetTopOwnerObject();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x103)]
        public extern virtual void RefreshOldParent();

        /// <summary>
        /// DateCodeRecord comes back by value with no MarshalAs attribute, so its managed field
        /// layout must match the native structure or the fields read back wrong.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x104)]
        public extern virtual DateCodeRecord get_OldParentIDs([In] int Index);

        /// <summary>
        /// Takes the same Status filter as get_TopLevelWorks, which adds an index argument after
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x110)]
        public extern virtual int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x111)]
        public extern virtual PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);


        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x113)]
        public extern virtual PowerWork AddWork();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x114)]
        public extern virtual void RefreshWorks();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x115)]
        public extern virtual bool DeleteWork([In] int Id);
        /// <summary>
        /// The bool filter here matches the second argument of get_Defects, where Index comes
        /// first, unlike the works getters, which put Status first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x116)]
        public extern virtual int get_DefectCount([In] bool UnrepairedOnly);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x117)]
        public extern virtual PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(280)]
        public extern virtual PowerDefect get_DefectByID([In] int Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x119)]
        public extern virtual void RefreshDefects();


        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11a)]
        public extern virtual PowerDefect AddDefect();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11b)]
        public extern virtual bool DeleteDefect([In] int Id);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11d)]
        public extern virtual PowerMeasure get_Measures([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11e)]
        public extern virtual PowerMeasure get_MeasureByID([In] int Id);
        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates all take one int index and
        /// return an ID, a type ID and a DATE-marshalled date respectively.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x129)]
        public extern virtual int get_MeasureIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12a)]
        public extern virtual int get_MeasureTypeIDs([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12b)]
        public extern virtual DateTime get_MeasureDates([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11f)]
        public extern virtual PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x120)]
        public extern virtual PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);


        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x121)]
        public extern virtual void RefreshMeasures();

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(290)]
        public extern virtual PowerMeasure AddMeasure();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x123)]
        public extern virtual bool DeleteMeasure([In] int Id);

        /// <summary>
        /// ComAliasName stdole.OLE_HANDLE records in the type library that this 32-bit int is a
        /// handle, and TypeLibFunc 0x40 (FHidden) hides the member from browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x125), TypeLibFunc(0x40)]
        public extern virtual void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x126)]
        public extern virtual int get_WorkCount([In] WorkStatusConstants Status);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x127)]
        public extern virtual PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x128)]
        public extern virtual PowerWork GetLastWork([In] WorkClassesConstants WorkClass);
        /// <summary>
        /// DispIds jump from 0x128 to 0x112a here, so any new member must take its ID from the type
        /// library rather than continue the local sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112a)]
        public extern virtual void RefreshElectricCoupl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112b)]
        public extern virtual int get_ElectricCouplIDs([In] int Index);
        /// <summary>
        /// Like get_Children, this uses FDefaultCollelem (0x100) and returns a wrapped interface
        /// pointer, while get_ElectricCouplIDs returns an int for the same index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112c), TypeLibFunc(0x100)]
        public extern virtual PowerObject get_ElectricCoupls([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112d)]
        public extern virtual void AddElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112e)]
        public extern virtual void DeleteElectricCoupl([In] int ObjectID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x112f)]
        public extern virtual void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Both this method and SetPropertyCOM are hidden with flag 0x40 and pass their handle
        /// argument as an OLE_HANDLE int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1137), TypeLibFunc(0x40)]
        public extern virtual void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x1138)]
        public extern virtual bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);
    }
}
