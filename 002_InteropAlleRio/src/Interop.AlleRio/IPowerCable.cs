/*
 * Declares an existing COM interface to .NET so that a COM object can be cast to it and called
 * from managed code. No member has a managed body; the interop layer marshals each argument, calls
 * the COM object and converts the result back. The members post and refresh the object, walk its
 * children and owners, and give indexed or by-ID access to works, defects, measures, named
 * properties and electric couplings, along with add, delete and refresh calls. Because no member
 * uses PreserveSig, a failing HRESULT from the COM side becomes a managed exception, and the
 * declared return type is the COM retval.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;

namespace AlleRio
{
    /// <summary>
    /// ComImport means the runtime supplies the implementation, and the Guid must equal the COM
    /// interface's IID exactly, or the cast from a COM object fails with an InvalidCastException.
    /// If the runtime binds members by slot, it lays them out in declaration order, so members here
    /// must not be reordered, inserted or removed.
    /// </summary>
    [ComImport]
    [Guid("6411007F-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(4176)]
    public interface IPowerCable : IPowerObject
    {
        /// <summary>
        /// Post takes nothing and returns nothing, so a caller learns of a failure only through the
        /// exception raised from the HRESULT.
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Post();


        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Refresh();


        /// <summary>
        /// On a COM interface, a bool with no MarshalAs is marshaled as VARIANT_BOOL by default, so
        /// this return uses the same two-byte form as the bools marked VariantBool elsewhere in the
        /// file.
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool ShowForm();


        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RefreshChildren();


        /// <summary>
        /// The enum is passed as a plain 32-bit integer, and the same (ChildTypeID, Index) pair is
        /// accepted by get_Children, which returns the object instead of its ID.
        /// </summary>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_ChildrenIDs([In] [MarshalAs(UnmanagedType.I4)] PowerObjectTypesConstants ChildTypeID,
            [In] [MarshalAs(UnmanagedType.I4)] int Index);


        /// <summary>
        /// The COM interface pointer returned here is wrapped in a runtime callable wrapper, which
        /// holds a reference on the COM object until it is released or collected.
        /// </summary>
        [DispId(213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(256)]
        PowerObject get_Children([In] [MarshalAs(UnmanagedType.I4)] PowerObjectTypesConstants ChildTypeID,
            [In] [MarshalAs(UnmanagedType.I4)] int Index);


        /// <summary>
        /// The caller gets a new interface pointer for the added child, wrapped like the one from
        /// get_Children.
        /// </summary>
        [DispId(214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject AddChild([In] [MarshalAs(UnmanagedType.I4)] PowerObjectTypesConstants ChildTypeID);


        /// <summary>
        /// The child is chosen by object ID, not by index, and SilentMode crosses as VARIANT_BOOL,
        /// which is -1 for true and 0 for false.
        /// </summary>
        [DispId(215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteChild([In] [MarshalAs(UnmanagedType.I4)] int ObjectID, [In] [MarshalAs(UnmanagedType.VariantBool)] bool SilentMode);


        [DispId(221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool FlashOnMap([In] [MarshalAs(UnmanagedType.VariantBool)] bool CheckInView);


        /// <summary>
        /// The COM side returns an OLE Automation DATE, which the marshaler converts to a DateTime.
        /// </summary>
        [DispId(229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DateTime GetCreationDate([In] [MarshalAs(UnmanagedType.VariantBool)] bool ForceRefresh);


        [DispId(232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(65)]
        void AssignID([In] [MarshalAs(UnmanagedType.I4)] int Id);


        [DispId(237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool SupportsChildren([In] [MarshalAs(UnmanagedType.I4)] PowerObjectTypesConstants AObjectTypeID);


        [DispId(239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetTopParent();


        [DispId(240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double CalculateUnits();


        /// <summary>
        /// This getter and set_Properties share DispId 242 because they are the get and put halves
        /// of one indexed property. IndexOrName crosses as a VARIANT, so a boxed integer or a
        /// string can be passed, and the COM object decides how to read it.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);


        /// <summary>
        /// The new value in Result also crosses as a VARIANT, with the key passed first in the same
        /// form as in the getter.
        /// </summary>
        [DispId(242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Properties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] [MarshalAs(UnmanagedType.Struct)] object Result);


        /// <summary>
        /// The BSTR returned is copied into a managed string, and the marshaler frees the native
        /// copy.
        /// </summary>
        [DispId(243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PropertyNames([In] [MarshalAs(UnmanagedType.I4)] int Index);


        [DispId(249)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetOldOwnerID();


        [DispId(256)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTopOwnerName();


        [DispId(257)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();


        [DispId(259)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RefreshOldParent();


        /// <summary>
        /// The record comes back by value with no MarshalAs, so the layout of DateCodeRecord must
        /// match the COM record field for field.
        /// </summary>
        [DispId(260)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DateCodeRecord get_OldParentIDs([In] [MarshalAs(UnmanagedType.I4)] int Index);


        /// <summary>
        /// This count takes the same WorkStatusConstants selector as get_TopLevelWorks, and
        /// get_WorkCount pairs in the same way with get_Works.
        /// </summary>
        [DispId(272)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_TopLevelWorkCount([In] [MarshalAs(UnmanagedType.I4)] WorkStatusConstants Status);


        [DispId(273)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([In] [MarshalAs(UnmanagedType.I4)] WorkStatusConstants Status,
            [In] [MarshalAs(UnmanagedType.I4)] int Index);


        [DispId(275)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork AddWork();


        [DispId(276)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RefreshWorks();


        /// <summary>
        /// The result is a VARIANT_BOOL from the COM side, not an HRESULT, so a false return is not
        /// turned into an exception.
        /// </summary>
        [DispId(277)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool DeleteWork([In] [MarshalAs(UnmanagedType.I4)] int Id);


        /// <summary>
        /// The count and get_Defects both take UnrepairedOnly, but get_Defects takes it after
        /// Index, so the two calls put their arguments in opposite orders.
        /// </summary>
        [DispId(278)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_DefectCount([In] [MarshalAs(UnmanagedType.VariantBool)] bool UnrepairedOnly);


        [DispId(279)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_Defects([In] [MarshalAs(UnmanagedType.I4)] int Index,
            [In] [MarshalAs(UnmanagedType.VariantBool)] bool UnrepairedOnly);


        [DispId(280)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect get_DefectByID([In] [MarshalAs(UnmanagedType.I4)] int Id);


        [DispId(281)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RefreshDefects();


        [DispId(282)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefect AddDefect();


        [DispId(283)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool DeleteDefect([In] [MarshalAs(UnmanagedType.I4)] int Id);


        /// <summary>
        /// Four accessors reach measures by a single Index: the object here, and the ID, type ID
        /// and date in the three getters below it.
        /// </summary>
        [DispId(285)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_Measures([In] [MarshalAs(UnmanagedType.I4)] int Index);


        [DispId(286)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([In] [MarshalAs(UnmanagedType.I4)] int Id);


        /// <summary>
        /// DispIds 297 to 299 sit between 286 and 287 because the position in the file sets the
        /// slot and the DispId does not. Moving these three to keep the numbers in order would
        /// shift every later slot.
        /// </summary>
        [DispId(297)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_MeasureIDs([In] [MarshalAs(UnmanagedType.I4)] int Index);


        [DispId(298)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_MeasureTypeIDs([In] [MarshalAs(UnmanagedType.I4)] int Index);


        /// <summary>
        /// Like GetCreationDate, this getter converts an OLE DATE into a DateTime.
        /// </summary>
        [DispId(299)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DateTime get_MeasureDates([In] [MarshalAs(UnmanagedType.I4)] int Index);


        /// <summary>
        /// This call takes only a measure type ID, while GetMeasuresByType below also takes an
        /// Index to choose among measures of that type.
        /// </summary>
        [DispId(287)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([In] [MarshalAs(UnmanagedType.I4)] int MeasureTypeID);


        [DispId(288)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([In] [MarshalAs(UnmanagedType.I4)] int MeasureTypeID,
            [In] [MarshalAs(UnmanagedType.I4)] int Index);


        [DispId(289)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RefreshMeasures();


        [DispId(290)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasure AddMeasure();


        [DispId(291)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool DeleteMeasure([In] [MarshalAs(UnmanagedType.I4)] int Id);


        /// <summary>
        /// The tree node handle carries the stdole OLE_HANDLE alias from the type library but
        /// crosses as a 32-bit integer.
        /// </summary>
        [DispId(293)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        void RefreshWorksTree([In] [ComAliasName("stdole.OLE_HANDLE")]
            [MarshalAs(UnmanagedType.I4)] int WorksTreeNode);


        /// <summary>
        /// Same selector as get_TopLevelWorkCount, and this count pairs with get_Works, which takes
        /// the status before the index.
        /// </summary>
        [DispId(294)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_WorkCount([In] [MarshalAs(UnmanagedType.I4)] WorkStatusConstants Status);


        [DispId(295)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork get_Works([In] [MarshalAs(UnmanagedType.I4)] WorkStatusConstants Status,
            [In] [MarshalAs(UnmanagedType.I4)] int Index);


        /// <summary>
        /// The work is chosen by a WorkClassesConstants value, passed as a 32-bit integer, rather
        /// than by status or index.
        /// </summary>
        [DispId(296)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerWork GetLastWork([In] [MarshalAs(UnmanagedType.I4)] WorkClassesConstants WorkClass);


        /// <summary>
        /// The electric coupling members use DispIds from 4394 on, and their add and delete calls
        /// take an object ID, not an index.
        /// </summary>
        [DispId(4394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RefreshElectricCoupl();


        [DispId(4395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        int get_ElectricCouplIDs([In] [MarshalAs(UnmanagedType.I4)] int Index);


        /// <summary>
        /// The coupling comes back typed as the general PowerObject wrapper, and
        /// get_ElectricCouplIDs gives the ID for the same Index.
        /// </summary>
        [DispId(4396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(256)]
        PowerObject get_ElectricCoupls([In] [MarshalAs(UnmanagedType.I4)] int Index);


        [DispId(4397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddElectricCoupl([In] [MarshalAs(UnmanagedType.I4)] int ObjectID);


        [DispId(4398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteElectricCoupl([In] [MarshalAs(UnmanagedType.I4)] int ObjectID);


        /// <summary>
        /// FileName crosses as a BSTR that the marshaler allocates for the call and frees
        /// afterwards.
        /// </summary>
        [DispId(4399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExportXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);


        /// <summary>
        /// Both the handle and GroupID cross as 32-bit integers, and the call returns no value to
        /// managed code.
        /// </summary>
        [DispId(4407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")]
            [MarshalAs(UnmanagedType.I4)] int Properties, [In] [MarshalAs(UnmanagedType.I4)] int GroupID);


        /// <summary>
        /// Prop is another OLE_HANDLE sent as a 32-bit integer, and the VARIANT_BOOL result reports
        /// the outcome without an exception.
        /// </summary>
        [DispId(4408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] [MarshalAs(UnmanagedType.I4)] int Prop,
            [In] [MarshalAs(UnmanagedType.VariantBool)] bool StateClicked);


        /// <summary>
        /// DispIds 325 to 327 come after 4408 in the file, which again shows that slot order
        /// follows declaration order and not DispId order.
        /// </summary>
        [DispId(325)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RecomputeParams();


        /// <summary>
        /// The UnomConstants selector is passed as a 32-bit integer, and GetParentLineObject takes
        /// the same selector to return the object instead of its ID.
        /// </summary>
        [DispId(326)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int GetParentLineID([In] [MarshalAs(UnmanagedType.I4)] UnomConstants UnomID);


        [DispId(327)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerObject GetParentLineObject([In] [MarshalAs(UnmanagedType.I4)] UnomConstants UnomID);
    }
}
