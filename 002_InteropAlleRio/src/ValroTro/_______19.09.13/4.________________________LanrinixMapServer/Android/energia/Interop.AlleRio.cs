/*
 * Declares a COM-imported interface and coclass pair through which managed code drives a native
 * object: posting and refreshing it, and listing, adding and deleting its children, works,
 * defects, measures and couplings. Because the interface carries CoClass, new PowerAirLinePiece()
 * in C# creates PowerAirLinePieceClass, which the runtime activates through COM by the class Guid
 * and wraps in a runtime callable wrapper. Every method of the class is extern with InternalCall
 * and has no managed body, so the runtime forwards each call to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace AlleRio {
    /// <summary>
    /// The Guid has to equal the native interface identifier, because the runtime uses it when
    /// querying the COM object. The interface adds no members of its own, and everything callable
    /// comes from IPowerAirLinePiece.
    /// </summary>
    [ComImport]
    [Guid("64110077-170B-11D7-A13A-0050BF5A903A")]
    [CoClass(typeof(PowerAirLinePieceClass))]
    public interface PowerAirLinePiece : IPowerAirLinePiece {
    }

    /// <summary>
    /// ClassInterface None stops the runtime from generating an extra class interface, so the
    /// object is reached only through the interfaces listed here.
    /// </summary>
    [ComImport]
    [Guid("64110078-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PowerAirLinePieceClass : IPowerAirLinePiece, PowerAirLinePiece {

        /// <summary>
        /// Late-bound callers going through IDispatch find each member by its DispId, so these
        /// values have to match the native type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(203)]
        public extern virtual void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(204)]
        public extern virtual void Refresh();

        /// <summary>
        /// A bool in a COM method is marshaled by default as a two-byte VARIANT_BOOL, not a
        /// four-byte Win32 BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(205)]
        public extern virtual bool ShowForm();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(211)]
        public extern virtual void RefreshChildren();

        /// <summary>
        /// Returns only an int ID, while get_Children below takes the same type and Index arguments
        /// and returns the object itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(212)]
        public extern virtual int get_ChildrenIDs([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        /// <summary>
        /// TypeLibFunc(256) is the FDefaultCollelem flag, which marks this member as the default
        /// collection element in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(213)]
        [TypeLibFunc(256)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerObject get_Children([In] PowerObjectTypesConstants ChildTypeID, [In] int Index);

        /// <summary>
        /// SupportsChildren further down takes the same constant type, so it can be checked before
        /// asking for a new child.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(214)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerObject AddChild([In] PowerObjectTypesConstants ChildTypeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(215)]
        public extern virtual void DeleteChild([In] int ObjectID, [In] bool SilentMode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(221)]
        public extern virtual bool FlashOnMap([In] bool CheckInView);

        /// <summary>
        /// DateTime is marshaled from the COM DATE type, so the value has the range and precision
        /// of an OLE Automation date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(229)]
        public extern virtual DateTime GetCreationDate([In] bool ForceRefresh);

        /// <summary>
        /// TypeLibFunc(65) is FRestricted (1) plus FHidden (64), so the type library hides this
        /// member and keeps it from macro languages.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(232)]
        [TypeLibFunc(65)]
        public extern virtual void AssignID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(237)]
        public extern virtual bool SupportsChildren([In] PowerObjectTypesConstants AObjectTypeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(239)]
        public extern virtual int GetTopParent();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(240)]
        public extern virtual double CalculateUnits();

        /// <summary>
        /// The key travels as a VARIANT, so an int index or a string name can be passed as object.
        /// The result also comes back as a VARIANT boxed in object, and the caller has to cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public extern virtual object get_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName);
        
        /// <summary>
        /// Sharing DispId 242 with get_Properties is how COM pairs a property's get and put
        /// accessors under one dispatch ID. Giving one of them a different ID would split them into
        /// two members for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(242)]
        public extern virtual void set_Properties([MarshalAs(UnmanagedType.Struct), In] object IndexOrName, [MarshalAs(UnmanagedType.Struct), In] object Result);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string get_PropertyNames([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(249)]
        public extern virtual int GetOldOwnerID();

        /// <summary>
        /// The DispIds switch to hexadecimal here but are ordinary integers: 0x100 is 256 and
        /// follows 249. Further down, 280 and 290 are 0x118 and 0x122 written in decimal, and they
        /// fill the gaps in the hex run.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x100)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetTopOwnerName();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x101)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerObject GetTopOwnerObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x103)]
        public extern virtual void RefreshOldParent();

        /// <summary>
        /// DateCodeRecord comes back by value as a structure, so its managed layout has to match
        /// the native record field for field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x104)]
        public extern virtual DateCodeRecord get_OldParentIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x110)]
        public extern virtual int get_TopLevelWorkCount([In] WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x111)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerWork get_TopLevelWorks([In] WorkStatusConstants Status, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x113)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerWork AddWork();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x114)]
        public extern virtual void RefreshWorks();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x115)]
        public extern virtual bool DeleteWork([In] int Id);

        /// <summary>
        /// Both this count and get_Defects take UnrepairedOnly, so a loop over the count should
        /// pass the same flag to each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x116)]
        public extern virtual int get_DefectCount([In] bool UnrepairedOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x117)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerDefect get_Defects([In] int Index, [In] bool UnrepairedOnly);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(280)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerDefect get_DefectByID([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x119)]
        public extern virtual void RefreshDefects();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerDefect AddDefect();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11b)]
        public extern virtual bool DeleteDefect([In] int Id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerMeasure get_Measures([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerMeasure get_MeasureByID([In] int Id);

        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take an Index and return
        /// one plain value. A measure's ID, type or date can be read this way without fetching the
        /// PowerMeasure object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x129)]
        public extern virtual int get_MeasureIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12a)]
        public extern virtual int get_MeasureTypeIDs([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x12b)]
        public extern virtual DateTime get_MeasureDates([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x11f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerMeasure GetMeasureByType([In] int MeasureTypeID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x120)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerMeasure GetMeasuresByType([In] int MeasureTypeID, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x121)]
        public extern virtual void RefreshMeasures();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerMeasure AddMeasure();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x123)]
        public extern virtual bool DeleteMeasure([In] int Id);

        /// <summary>
        /// OLE_HANDLE is a 32-bit handle type carried here as a plain int. TypeLibFunc(0x40) is
        /// FHidden, which hides the member from type library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x125)]
        public extern virtual void RefreshWorksTree([In, ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        /// <summary>
        /// Both this count and get_Works take the same WorkStatusConstants filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x126)]
        public extern virtual int get_WorkCount([In] WorkStatusConstants Status);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x127)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerWork get_Works([In] WorkStatusConstants Status, [In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x128)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerWork GetLastWork([In] WorkClassesConstants WorkClass);

        /// <summary>
        /// The coupling DispIds start at 0x112a, which is 4394 and far from the 0x1xx range used
        /// above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112a)]
        public extern virtual void RefreshElectricCoupl();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112b)]
        public extern virtual int get_ElectricCouplIDs([In] int Index);

        /// <summary>
        /// TypeLibFunc(0x100) is FDefaultCollelem again. The coupling comes back as a PowerObject,
        /// while get_ElectricCouplIDs above gives only its ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x100), DispId(0x112c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerObject get_ElectricCoupls([In] int Index);

        /// <summary>
        /// Adding and deleting couplings take an int object ID rather than a PowerObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112d)]
        public extern virtual void AddElectricCoupl([In] int ObjectID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112e)]
        public extern virtual void DeleteElectricCoupl([In] int ObjectID);

        /// <summary>
        /// FileName is passed to the native object as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x112f)]
        public extern virtual void ExportXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Hidden by FHidden and declared void, so no result comes back through the return value,
        /// only through whatever sits behind the handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x1137)]
        public extern virtual void GetPropertiesCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40), DispId(0x1138)]
        public extern virtual bool SetPropertyCOM([In, ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

        /// <summary>
        /// GetParentLineID and GetParentLineObject below take the same UnomConstants value. One
        /// yields an int ID, the other the PowerObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x14b)]
        public extern virtual int GetParentLineID([In] UnomConstants UnomID);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x14c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual PowerObject GetParentLineObject([In] UnomConstants UnomID);
    }
}
