#pragma warning disable CS1591

namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface IDoubleCollection
    /// </summary>
    [Guid("60020009-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    [ComImport]
    public interface IDoubleCollection : ICustomCollection
    {
        /// <summary>
        /// Метод Delete
        /// </summary>
        /// <param name="Index">Параметр Index типа int</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int Index);
        
        /// <summary>
        /// Метод Clear
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Clear();
        
        /// <summary>
        /// Метод Invert
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Invert();
        
        /// <summary>
        /// Метод Add
        /// </summary>
        /// <param name="Number">Параметр Number типа double</param>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In] double Number);
        
        /// <summary>
        /// Метод AddItems
        /// </summary>
        /// <param name="Numbers">Параметр Numbers</param>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddItems([In] params object[] Numbers);
        
        /// <summary>
        /// Метод Sort
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Sort();
    }

    /// <summary>
    /// Interface IExecutable
    /// </summary>
    [Guid("600D000E-170B-11D7-A13A-0050BF5A903A")]
    [InterfaceType((short)1)]
    [ComImport]
    public interface IExecutable
    {
        /// <summary>
        /// Метод Execute
        /// </summary>
        /// <returns>Результат типа bool</returns>
        [TypeLibFunc((short)1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Execute();
    }

    /// <summary>
    /// Interface IExtraAddress
    /// </summary>
    [Guid("64110113-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    [ComImport]
    public interface IExtraAddress
    {
        /// <summary>
        /// Метод Refresh
        /// </summary>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
        
        /// <summary>
        /// Метод Post
        /// </summary>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Post();
        
        /// <summary>
        /// Метод Delete
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        /// <summary>
        /// Метод BuildFilterString
        /// </summary>
        /// <param name="TableName">Параметр TableName типа string</param>
        /// <param name="FKName">Параметр FKName типа string</param>
        /// <param name="Alias">Параметр Alias типа string</param>
        /// <param name="JoinString">Параметр JoinString типа string</param>
        /// <param name="FilterString">Параметр FilterString типа string</param>
        [DispId(223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BuildFilterString(
            [In] [MarshalAs(UnmanagedType.BStr)] string TableName,
            [In] [MarshalAs(UnmanagedType.BStr)] string FKName,
            [In] [MarshalAs(UnmanagedType.BStr)] string Alias,
            [MarshalAs(UnmanagedType.BStr)] out string JoinString,
            [In, Out] [MarshalAs(UnmanagedType.BStr)] ref string FilterString);
        
        /// <summary>
        /// Метод Clone
        /// </summary>
        /// <returns>Результат типа ExtraAddress</returns>
        [DispId(225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExtraAddress Clone();
    }

    /// <summary>
    /// Interface IFeatureSetting
    /// </summary>
    [Guid("600B0008-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    [ComImport]
    public interface IFeatureSetting
    {
        /// <summary>
        /// Метод AddObjectType
        /// </summary>
        /// <param name="Value">Параметр Value типа int</param>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddObjectType([In] int Value);
        
        /// <summary>
        /// Метод DeleteObjectType
        /// </summary>
        /// <param name="Value">Параметр Value типа int</param>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteObjectType([In] int Value);
        
        /// <summary>
        /// Метод ClearObjectTypes
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearObjectTypes();
        
        /// <summary>
        /// Метод SupportsObjectType
        /// </summary>
        /// <param name="ObjectType">Параметр ObjectType типа int</param>
        /// <returns>Результат типа bool</returns>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SupportsObjectType([In] int ObjectType);
    }

    /// <summary>
    /// Interface IFlatPoint
    /// </summary>
    [Guid("600A0008-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    [ComImport]
    public interface IFlatPoint
    {
        /// <summary>
        /// Метод DistanceTo
        /// </summary>
        /// <param name="X">Параметр X типа double</param>
        /// <param name="Y">Параметр Y типа double</param>
        /// <returns>Результат типа double</returns>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double DistanceTo([In] double X, [In] double Y);
    }

    /// <summary>
    /// Interface IFlatRect
    /// </summary>
    [Guid("600A000E-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    [ComImport]
    public interface IFlatRect
    {
        /// <summary>
        /// Метод DistanceTo
        /// </summary>
        /// <param name="X">Параметр X типа double</param>
        /// <param name="Y">Параметр Y типа double</param>
        /// <param name="InsideDistance">Параметр InsideDistance типа double</param>
        /// <returns>Результат типа double</returns>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double DistanceTo([In] double X, [In] double Y, [In, Optional, DefaultParameterValue(0d)] double InsideDistance);
        
        /// <summary>
        /// Метод IsInside
        /// </summary>
        /// <param name="X">Параметр X типа double</param>
        /// <param name="Y">Параметр Y типа double</param>
        /// <returns>Результат типа bool</returns>
        [DispId(212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsInside([In] double X, [In] double Y);
    }

    /// <summary>
    /// Interface IGisAdapter
    /// </summary>
    [Guid("600B0002-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    [ComImport]
    public interface IGisAdapter
    {
        /// <summary>
        /// Метод Init
        /// </summary>
        /// <param name="InfoSystem">Параметр InfoSystem</param>
        /// <param name="GisApplication">Параметр GisApplication</param>
        [DispId(201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([In] [MarshalAs(UnmanagedType.Struct)] object InfoSystem, [In] [MarshalAs(UnmanagedType.Struct)] object GisApplication);
        
        /// <summary>
        /// Метод SetupMapModes
        /// </summary>
        /// <param name="ProjectItem">Параметр ProjectItem</param>
        [DispId(202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetupMapModes([In] [MarshalAs(UnmanagedType.Struct)] object ProjectItem);
        
        /// <summary>
        /// Метод Done
        /// </summary>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Done();
    }

    /// <summary>
    /// Interface IImages
    /// </summary>
    [Guid("600D0010-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    [ComImport]
    public interface IImages
    {
        /// <summary>
        /// Метод Draw
        /// </summary>
        /// <param name="HDC">Параметр HDC</param>
        /// <param name="X">Параметр X типа int</param>
        /// <param name="Y">Параметр Y типа int</param>
        /// <param name="Index">Параметр Index типа int</param>
        /// <param name="Enabled">Параметр Enabled типа bool</param>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Draw(
            [ComAliasName("stdole.OLE_HANDLE")] [In] int HDC,
            [In] int X,
            [In] int Y,
            [In] int Index,
            [In, Optional, DefaultParameterValue(true)] bool Enabled);
        
        /// <summary>
        /// Метод Find
        /// </summary>
        /// <param name="Id">Параметр Id типа string</param>
        /// <returns>Результат типа int</returns>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Find([In] [MarshalAs(UnmanagedType.BStr)] string Id);
        
        /// <summary>
        /// Метод Add
        /// </summary>
        /// <param name="Picture">Параметр Picture</param>
        /// <param name="Id">Параметр Id типа string</param>
        /// <param name="MaskColor">Параметр MaskColor</param>
        /// <returns>Результат типа int</returns>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int Add(
            [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] [In] stdole.IPictureDisp Picture,
            [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Id,
            [ComAliasName("stdole.OLE_COLOR")] [In, Optional, DefaultParameterValue(uint.MaxValue)] uint MaskColor);
        
        /// <summary>
        /// Метод AddBitmap
        /// </summary>
        /// <param name="HBitmap">Параметр HBitmap</param>
        /// <param name="Id">Параметр Id типа string</param>
        /// <param name="MaskColor">Параметр MaskColor</param>
        /// <returns>Результат типа int</returns>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddBitmap(
            [ComAliasName("stdole.OLE_HANDLE")] [In] int HBitmap,
            [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Id,
            [ComAliasName("stdole.OLE_COLOR")] [In, Optional, DefaultParameterValue(uint.MaxValue)] uint MaskColor);
        
        /// <summary>
        /// Метод AddIcon
        /// </summary>
        /// <param name="HIcon">Параметр HIcon</param>
        /// <param name="Id">Параметр Id типа string</param>
        /// <returns>Результат типа int</returns>
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddIcon(
            [ComAliasName("stdole.OLE_HANDLE")] [In] int HIcon,
            [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Id);
        
        /// <summary>
        /// Метод AddResource
        /// </summary>
        /// <param name="HInstance">Параметр HInstance</param>
        /// <param name="ResourceName">Параметр ResourceName типа string</param>
        /// <param name="Id">Параметр Id типа string</param>
        /// <param name="MaskColor">Параметр MaskColor</param>
        /// <returns>Результат типа int</returns>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int AddResource(
            [ComAliasName("stdole.OLE_HANDLE")] [In] int HInstance,
            [In] [MarshalAs(UnmanagedType.BStr)] string ResourceName,
            [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Id,
            [ComAliasName("stdole.OLE_COLOR")] [In, Optional, DefaultParameterValue(uint.MaxValue)] uint MaskColor);
        
        /// <summary>
        /// Метод Replace
        /// </summary>
        /// <param name="Index">Параметр Index типа int</param>
        /// <param name="Picture">Параметр Picture</param>
        /// <param name="MaskColor">Параметр MaskColor</param>
        /// <returns>Результат типа bool</returns>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Replace(
            [In] int Index,
            [MarshalAs(UnmanagedType.Interface)] [ComAliasName("stdole.IPictureDisp")] [In] stdole.IPictureDisp Picture,
            [ComAliasName("stdole.OLE_COLOR")] [In, Optional, DefaultParameterValue(uint.MaxValue)] uint MaskColor);
        
        /// <summary>
        /// Метод ReplaceBitmap
        /// </summary>
        /// <param name="Index">Параметр Index типа int</param>
        /// <param name="HBitmap">Параметр HBitmap</param>
        /// <param name="MaskColor">Параметр MaskColor</param>
        /// <returns>Результат типа bool</returns>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReplaceBitmap(
            [In] int Index,
            [ComAliasName("stdole.OLE_HANDLE")] [In] int HBitmap,
            [ComAliasName("stdole.OLE_COLOR")] [In, Optional, DefaultParameterValue(uint.MaxValue)] uint MaskColor);
        
        /// <summary>
        /// Метод ReplaceIcon
        /// </summary>
        /// <param name="Index">Параметр Index типа int</param>
        /// <param name="HIcon">Параметр HIcon</param>
        /// <returns>Результат типа bool</returns>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReplaceIcon(
            [In] int Index,
            [ComAliasName("stdole.OLE_HANDLE")] [In] int HIcon);
        
        /// <summary>
        /// Метод ReplaceResource
        /// </summary>
        /// <param name="Index">Параметр Index типа int</param>
        /// <param name="HInstance">Параметр HInstance</param>
        /// <param name="ResourceName">Параметр ResourceName типа string</param>
        /// <param name="MaskColor">Параметр MaskColor</param>
        /// <returns>Результат типа bool</returns>
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ReplaceResource(
            [In] int Index,
            [ComAliasName("stdole.OLE_HANDLE")] [In] int HInstance,
            [In] [MarshalAs(UnmanagedType.BStr)] string ResourceName,
            [ComAliasName("stdole.OLE_COLOR")] [In, Optional, DefaultParameterValue(uint.MaxValue)] uint MaskColor);
    }

    /// <summary>
    /// Interface IIntegerCollection
    /// </summary>
    [Guid("60020007-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    [ComImport]
    public interface IIntegerCollection : ICustomCollection
    {
        /// <summary>
        /// Метод Delete
        /// </summary>
        /// <param name="Index">Параметр Index типа int</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int Index);
        
        /// <summary>
        /// Метод Clear
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Clear();
        
        /// <summary>
        /// Метод Invert
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Invert();
        
        /// <summary>
        /// Метод Add
        /// </summary>
        /// <param name="Number">Параметр Number типа int</param>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In] int Number);
        
        /// <summary>
        /// Метод AddItems
        /// </summary>
        /// <param name="Numbers">Параметр Numbers</param>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddItems([In] params object[] Numbers);
        
        /// <summary>
        /// Метод Sort
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Sort();
    }

    /// <summary>
    /// Interface IInterfaceCollection
    /// </summary>
    [Guid("6002000D-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    [ComImport]
    public interface IInterfaceCollection : ICustomCollection
    {
        /// <summary>
        /// Метод Delete
        /// </summary>
        /// <param name="Index">Параметр Index типа int</param>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] int Index);
        
        /// <summary>
        /// Метод Clear
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Clear();
        
        /// <summary>
        /// Метод Invert
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        new void Invert();
        
        /// <summary>
        /// Свойство Items
        /// </summary>
        /// <param name="Index">Параметр Index типа int</param>
        /// <returns>Значение типа object (IUnknown)</returns>
        [DispId(6)]
        [TypeLibFunc((short)256)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_Items([In] int Index);
        
        /// <summary>
        /// Свойство Items
        /// </summary>
        /// <param name="Index">Параметр Index типа int</param>
        /// <param name="Result">Значение</param>
        [DispId(6)]
        [TypeLibFunc((short)256)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void let_Items([In] int Index, [MarshalAs(UnmanagedType.IUnknown)] [In] object Result);
        
        /// <summary>
        /// Свойство Items
        /// </summary>
        /// <param name="Index">Параметр Index типа int</param>
        /// <param name="Result">Значение</param>
        [DispId(6)]
        [TypeLibFunc((short)256)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Items([In] int Index, [MarshalAs(UnmanagedType.IUnknown)] [In] ref object Result);
        
        /// <summary>
        /// Метод Add
        /// </summary>
        /// <param name="Object">Параметр Object</param>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([MarshalAs(UnmanagedType.IUnknown)] [In] object Object);
        
        /// <summary>
        /// Метод AddItems
        /// </summary>
        /// <param name="Objects">Параметр Objects</param>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddItems([In] params object[] Objects);
    }

    /// <summary>
    /// Interface ILayerSetting
    /// </summary>
    [Guid("600B0006-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    [ComImport]
    public interface ILayerSetting
    {
        /// <summary>
        /// Метод AddFeatureSetting
        /// </summary>
        /// <param name="DefID">Параметр DefID типа int</param>
        /// <returns>Результат типа FeatureSetting</returns>
        [DispId(203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureSetting AddFeatureSetting([In] int DefID);
        
        /// <summary>
        /// Метод DeleteFeatureSetting
        /// </summary>
        /// <param name="DefID">Параметр DefID типа int</param>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteFeatureSetting([In] int DefID);
        
        /// <summary>
        /// Метод Clear
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Clear();
        
        /// <summary>
        /// Метод SupportsDefID
        /// </summary>
        /// <param name="DefID">Параметр DefID типа int</param>
        /// <returns>Результат типа bool</returns>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SupportsDefID([In] int DefID);
        
        /// <summary>
        /// Метод SupportsObjectType
        /// </summary>
        /// <param name="ObjectType">Параметр ObjectType типа int</param>
        /// <returns>Результат типа bool</returns>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SupportsObjectType([In] int ObjectType);
        
        /// <summary>
        /// Метод SettingByDefID
        /// </summary>
        /// <param name="DefID">Параметр DefID типа int</param>
        /// <returns>Результат типа FeatureSetting</returns>
        [DispId(209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FeatureSetting SettingByDefID([In] int DefID);
        
        /// <summary>
        /// Метод SaveToFile
        /// </summary>
        /// <param name="FileName">Параметр FileName типа string</param>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveToFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Метод LoadFromFile
        /// </summary>
        /// <param name="FileName">Параметр FileName типа string</param>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadFromFile([In] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Interface ILegalEntity
    /// </summary>
    [Guid("6411010D-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    [ComImport]
    public interface ILegalEntity
    {
        /// <summary>
        /// Метод Refresh
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Refresh();
    }

    /// <summary>
    /// Interface IMapSettings
    /// </summary>
    [Guid("600B0004-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    [ComImport]
    public interface IMapSettings
    {
        /// <summary>
        /// Метод ReadSettingsFromMap
        /// </summary>
        [DispId(204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReadSettingsFromMap();
        
        /// <summary>
        /// Метод WriteSettingsToMap
        /// </summary>
        [DispId(205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteSettingsToMap();
        
        /// <summary>
        /// Метод AddLayerSetting
        /// </summary>
        /// <param name="SeqID">Параметр SeqID типа int</param>
        /// <returns>Результат типа LayerSetting</returns>
        [DispId(206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LayerSetting AddLayerSetting([In] int SeqID);
        
        /// <summary>
        /// Метод DeleteLayerSetting
        /// </summary>
        /// <param name="SeqID">Параметр SeqID типа int</param>
        [DispId(207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteLayerSetting([In] int SeqID);
        
        /// <summary>
        /// Метод ClearLayerSettings
        /// </summary>
        [DispId(208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ClearLayerSettings();
        
        /// <summary>
        /// Метод SupportsSeqID
        /// </summary>
        /// <param name="SeqID">Параметр SeqID типа int</param>
        /// <returns>Результат типа bool</returns>
        [DispId(210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SupportsSeqID([In] int SeqID);
        
        /// <summary>
        /// Метод SettingBySeqID
        /// </summary>
        /// <param name="SeqID">Параметр SeqID типа int</param>
        /// <returns>Результат типа LayerSetting</returns>
        [DispId(211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LayerSetting SettingBySeqID([In] int SeqID);
        
        /// <summary>
        /// Метод WriteMapViewModeToMap
        /// </summary>
        [DispId(218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WriteMapViewModeToMap();
    }

    /// <summary>
    /// Interface IMenu
    /// </summary>
    [Guid("600D0014-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    [ComImport]
    public interface IMenu
    {
        /// <summary>
        /// Метод MenuByName
        /// </summary>
        /// <param name="Name">Параметр Name типа string</param>
        /// <param name="CreateIfNotFound">Параметр CreateIfNotFound типа bool</param>
        /// <returns>Результат типа MenuItem</returns>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuItem MenuByName([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(false)] bool CreateIfNotFound);
        
        /// <summary>
        /// Метод AddMenu
        /// </summary>
        /// <param name="Name">Параметр Name типа string</param>
        /// <returns>Результат типа MenuItem</returns>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuItem AddMenu([In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Метод DeleteMenu
        /// </summary>
        /// <param name="Name">Параметр Name типа string</param>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteMenu([In] [MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Interface IMenuItem
    /// </summary>
    [Guid("600D0012-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    [ComImport]
    public interface IMenuItem
    {
        /// <summary>
        /// Метод ItemByName
        /// </summary>
        /// <param name="Name">Параметр Name типа string</param>
        /// <param name="CreateIfNotFound">Параметр CreateIfNotFound типа bool</param>
        /// <returns>Результат типа MenuItem</returns>
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuItem ItemByName([In] [MarshalAs(UnmanagedType.BStr)] string Name, [In, Optional, DefaultParameterValue(false)] bool CreateIfNotFound);
        
        /// <summary>
        /// Метод AddItem
        /// </summary>
        /// <param name="Name">Параметр Name типа string</param>
        /// <returns>Результат типа MenuItem</returns>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MenuItem AddItem([In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Метод DeleteItem
        /// </summary>
        /// <param name="Name">Параметр Name типа string</param>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteItem([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Метод Delete
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
}
