/*
 * Declares managed proxies for COM classes: each interface with a CoClass attribute lets C# code
 * write new Images() or new MenuItem-style constructions that activate the paired class, and each
 * class body is a list of extern methods with no managed code. Because every method is
 * InternalCall, the runtime forwards each call to the underlying COM object, marshaling strings as
 * BSTR, interface arguments as COM interface pointers and OLE_HANDLE values as plain ints. The
 * DispId on each method is the number used for late-bound IDispatch calls, so it has to match the
 * COM type's member IDs. The settings types nest: MapSettingsClass hands out LayerSetting objects
 * keyed by SeqID, and LayerSettingClass hands out FeatureSetting objects keyed by DefID.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    #region Explicit reference(s) -------------------------

    using stdole;

    #endregion


    /// <summary>
    /// Adds no members to IImages; the CoClass attribute makes new Images() create an ImagesClass
    /// instance through COM activation.
    /// </summary>
    [ComImport, CoClass(typeof(ImagesClass)), Guid("600D0010-170B-11D7-A13A-0050BF5A903A")]
    public interface Images : IImages
    {
    }

    /// <summary>
    /// ClassInterfaceType.None stops an automatic class interface from being generated, so callers
    /// reach members only through IImages or Images; unlike the collection and settings classes
    /// below, this class carries no FCanCreate type-library flag.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("600D0011-170B-11D7-A13A-0050BF5A903A")]
    public class ImagesClass : IImages, Images
    {
        /// <summary>
        /// HDC is passed as a raw int handle; callers that omit Enabled get true, supplied from
        /// DefaultParameterValue at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void Draw([In, ComAliasName("stdole.OLE_HANDLE")] int HDC, [In] int X, [In] int Y, [In] int Index, [In, Optional, DefaultParameterValue(true)] bool Enabled);
        /// <summary>
        /// Id crosses to COM as a BSTR and the integer result comes straight back from the COM
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string Id);
        /// <summary>
        /// Picture is passed as an IPictureDisp interface pointer; omitting Id sends an empty
        /// string and omitting MaskColor sends 0xffffffff, both baked in by the caller's compiler
        /// from the default attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern int Add([In, ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface)] stdole.IPictureDisp Picture, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Id, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
        /// <summary>
        /// Same optional Id and MaskColor defaults as Add, but the image arrives as an int bitmap
        /// handle instead of a picture object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        public virtual extern int AddBitmap([In, ComAliasName("stdole.OLE_HANDLE")] int HBitmap, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Id, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
        /// <summary>
        /// Unlike the other Add variants there is no MaskColor parameter, so an icon call passes
        /// only the handle and an optional Id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        public virtual extern int AddIcon([In, ComAliasName("stdole.OLE_HANDLE")] int HIcon, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Id);
        /// <summary>
        /// ResourceName is required and comes before the optional Id and MaskColor, so positional
        /// callers must supply both the module handle and the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern int AddResource([In, ComAliasName("stdole.OLE_HANDLE")] int HInstance, [In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Id, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
        /// <summary>
        /// Each Replace variant mirrors an Add variant with a leading Index and no Id, and returns
        /// a bool from the COM side; DispIds run consecutively from 0x13 for Draw to 0x1c for
        /// ReplaceResource.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        public virtual extern bool Replace([In] int Index, [In, ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface)] stdole.IPictureDisp Picture, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        public virtual extern bool ReplaceBitmap([In] int Index, [In, ComAliasName("stdole.OLE_HANDLE")] int HBitmap, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
        /// <summary>
        /// Like AddIcon, this takes no MaskColor, so only Index and the icon handle are sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        public virtual extern bool ReplaceIcon([In] int Index, [In, ComAliasName("stdole.OLE_HANDLE")] int HIcon);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        public virtual extern bool ReplaceResource([In] int Index, [In, ComAliasName("stdole.OLE_HANDLE")] int HInstance, [In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In, Optional, DefaultParameterValue(0xffffffff), ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
    }
    [ComImport, CoClass(typeof(IntegerCollectionClass)), Guid("60020007-170B-11D7-A13A-0050BF5A903A")]
    public interface IntegerCollection : IIntegerCollection
    {
    }

    /// <summary>
    /// Also implements ICustomCollection, so the same COM object answers both the
    /// integer-collection interface and the generic collection interface.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("60020008-170B-11D7-A13A-0050BF5A903A")]
    public class IntegerCollectionClass : IIntegerCollection, IntegerCollection, ICustomCollection
    {
        /// <summary>
        /// DispIds 3, 4 and 5 for Delete, Clear and Invert are the same numbers
        /// InterfaceCollectionClass uses for its matching members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Invert();
        /// <summary>
        /// DispId 6 is skipped here; InterfaceCollectionClass uses 6 for its Items accessors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void Add([In] int Number);
        /// <summary>
        /// Because of params, a call such as AddItems(1, 2, 3) makes the compiler box the three
        /// ints into one object[] that is marshaled to COM as a single array argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void AddItems([In] params object[] Numbers);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Sort();
        /// <summary>
        /// Explicit implementations: a call made through an ICustomCollection reference binds here
        /// rather than to the public DispId methods, and these cannot be called through a
        /// class-typed reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Invert();
    }

    [ComImport, CoClass(typeof(InterfaceCollectionClass)), Guid("6002000D-170B-11D7-A13A-0050BF5A903A")]
    public interface InterfaceCollection : IInterfaceCollection
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("6002000E-170B-11D7-A13A-0050BF5A903A")]
    public class InterfaceCollectionClass : IInterfaceCollection, InterfaceCollection, ICustomCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Invert();
        /// <summary>
        /// get_Items, let_Items and set_Items share DispId 6 and the default-collection-element
        /// flag, so together they form the indexed Items property; the getter returns the element
        /// as a raw IUnknown object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6), TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem), SpecialName][return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_Items([In] int Index);
        /// <summary>
        /// The let form takes the new element by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem), DispId(6)]
        public virtual extern void let_Items([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] object Result);
        /// <summary>
        /// The set form takes the element by ref; both assign forms marshal it as IUnknown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6), SpecialName, TypeLibFunc(TypeLibFuncFlags.FDefaultCollelem)]
        public virtual extern void set_Items([In] int Index, [In, MarshalAs(UnmanagedType.IUnknown)] ref object Result);
        /// <summary>
        /// Elements go in and out as IUnknown, so any COM object can be stored and callers must
        /// cast results back to the interface they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.IUnknown)] object Object);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void AddItems([In] params object[] Objects);
        /// <summary>
        /// As in IntegerCollectionClass, these bind only for calls made through ICustomCollection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void ICustomCollection.Invert();
    }

    [ComImport, Guid("600B0006-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(LayerSettingClass))]
    public interface LayerSetting : ILayerSetting
    {
    }

    [ComImport, Guid("600B0007-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class LayerSettingClass : ILayerSetting, LayerSetting
    {
        /// <summary>
        /// Returns the FeatureSetting for DefID as a COM interface; SettingByDefID looks one up and
        /// DeleteFeatureSetting removes one by the same key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FeatureSetting AddFeatureSetting([In] int DefID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        public virtual extern void DeleteFeatureSetting([In] int DefID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)]
        public virtual extern bool SupportsDefID([In] int DefID);
        /// <summary>
        /// Checks an object type rather than a DefID; its DispId is 0xd0, skipping 0xcf.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern bool SupportsObjectType([In] int ObjectType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd1)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FeatureSetting SettingByDefID([In] int DefID);
        /// <summary>
        /// The file name is sent as a BSTR; LoadFromFile takes the same argument shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, CoClass(typeof(LegalEntityClass)), Guid("6411010D-170B-11D7-A13A-0050BF5A903A")]
    public interface LegalEntity : ILegalEntity
    {
    }

    /// <summary>
    /// Has no FCanCreate flag and exposes only Refresh beyond what ILegalEntity declares.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("6411010E-170B-11D7-A13A-0050BF5A903A")]
    public class LegalEntityClass : ILegalEntity, LegalEntity
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        public virtual extern void Refresh();
    }

    [ComImport, Guid("600B0004-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(MapSettingsClass))]
    public interface MapSettings : IMapSettings
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("600B0005-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class MapSettingsClass : IMapSettings, MapSettings
    {
        /// <summary>
        /// ReadSettingsFromMap and WriteSettingsToMap take no arguments, so any transfer works on
        /// state already held by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcc)]
        public virtual extern void ReadSettingsFromMap();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcd)]
        public virtual extern void WriteSettingsToMap();
        /// <summary>
        /// Layer settings are keyed by SeqID: AddLayerSetting returns one, SettingBySeqID looks one
        /// up, DeleteLayerSetting and ClearLayerSettings remove them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xce)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LayerSetting AddLayerSetting([In] int SeqID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcf)]
        public virtual extern void DeleteLayerSetting([In] int SeqID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern void ClearLayerSettings();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(210)]
        public virtual extern bool SupportsSeqID([In] int SeqID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd3)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LayerSetting SettingBySeqID([In] int SeqID);
        /// <summary>
        /// DispId 0xda leaves a gap after 0xd3, so the COM type defines IDs here that these extern
        /// methods do not use.
        /// </summary>
        [DispId(0xda), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WriteMapViewModeToMap();
    }

    [ComImport, CoClass(typeof(MenuClass)), Guid("600D0014-170B-11D7-A13A-0050BF5A903A")]
    public interface Menu : IMenu
    {
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("600D0015-170B-11D7-A13A-0050BF5A903A")]
    public class MenuClass : IMenu, Menu
    {
        /// <summary>
        /// CreateIfNotFound defaults to false when omitted; the matching item comes back as a
        /// MenuItem interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem MenuByName([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(false)] bool CreateIfNotFound);
        /// <summary>
        /// Omitting Name sends an empty string to COM; DeleteMenu, by contrast, requires a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MenuItem AddMenu([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void DeleteMenu([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }
}
