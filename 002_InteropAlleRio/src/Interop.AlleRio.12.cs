namespace AlleRio {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual interface IPowerInput.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("641100B9-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPowerInput : IPowerEquipment {
        
        /// <summary>
        /// DISPID: 203
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();
        
        /// <summary>
        /// DISPID: 204
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
        
        /// <summary>
        /// DISPID: 205
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowForm();
        
        /// <summary>
        /// DISPID: 211
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshChildren();
        
        /// <summary>
        /// DISPID: 212
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ChildrenIDs([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID: 213
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(213)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_Children([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID: 214
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(214)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject AddChild([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);
        
        /// <summary>
        /// DISPID: 215
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(215)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteChild([System.Runtime.InteropServices.InAttribute()] int ObjectID, [System.Runtime.InteropServices.InAttribute()] bool SilentMode);
        
        /// <summary>
        /// DISPID: 221
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(221)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FlashOnMap([System.Runtime.InteropServices.InAttribute()] bool CheckInView);
        
        /// <summary>
        /// DISPID: 229
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(229)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetCreationDate([System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
        
        /// <summary>
        /// DISPID: 232
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(232)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void AssignID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// DISPID: 237
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(237)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SupportsChildren([System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);
        
        /// <summary>
        /// DISPID: 239
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(239)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTopParent();
        
        /// <summary>
        /// DISPID: 240
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(240)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double CalculateUnits();
        
        /// <summary>
        /// DISPID: 242
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// DISPID: 242
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(242)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Properties([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
        
        /// <summary>
        /// DISPID: 243
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(243)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PropertyNames([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID: 249
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(249)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetOldOwnerID();
        
        /// <summary>
        /// DISPID: 256
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(256)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTopOwnerName();
        
        /// <summary>
        /// DISPID: 257
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(257)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject GetTopOwnerObject();
        
        /// <summary>
        /// DISPID: 259
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(259)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshOldParent();
        
        /// <summary>
        /// DISPID: 260
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(260)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        DateCodeRecord get_OldParentIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID: 272
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(272)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_TopLevelWorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        
        /// <summary>
        /// DISPID: 273
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_TopLevelWorks([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID: 275
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(275)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork AddWork();
        
        /// <summary>
        /// DISPID: 276
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorks();
        
        /// <summary>
        /// DISPID: 277
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// DISPID: 278
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(278)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_DefectCount([System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// DISPID: 279
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(279)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_Defects([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
        
        /// <summary>
        /// DISPID: 280
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(280)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect get_DefectByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// DISPID: 281
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(281)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshDefects();
        
        /// <summary>
        /// DISPID: 282
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(282)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerDefect AddDefect();
        
        /// <summary>
        /// DISPID: 283
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(283)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteDefect([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// DISPID: 285
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(285)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_Measures([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID: 286
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(286)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure get_MeasureByID([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// DISPID: 297
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(297)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_MeasureIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID: 298
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(298)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_MeasureTypeIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID: 299
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(299)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime get_MeasureDates([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID: 287
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(287)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasureByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);
        
        /// <summary>
        /// DISPID: 288
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(288)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure GetMeasuresByType([System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID: 289
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(289)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMeasures();
        
        /// <summary>
        /// DISPID: 290
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(290)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerMeasure AddMeasure();
        
        /// <summary>
        /// DISPID: 291
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(291)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteMeasure([System.Runtime.InteropServices.InAttribute()] int Id);
        
        /// <summary>
        /// DISPID: 293
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(293)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void RefreshWorksTree([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);
        
        /// <summary>
        /// DISPID: 294
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(294)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_WorkCount([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
        
        /// <summary>
        /// DISPID: 295
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(295)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID: 296
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(296)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerWork GetLastWork([System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);
        
        /// <summary>
        /// DISPID: 4394
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshElectricCoupl();
        
        /// <summary>
        /// DISPID: 4395
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4395)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_ElectricCouplIDs([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID: 4396
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4396)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerObject get_ElectricCoupls([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID: 4397
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectID);
        
        /// <summary>
        /// DISPID: 4398
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4398)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteElectricCoupl([System.Runtime.InteropServices.InAttribute()] int ObjectID);
        
        /// <summary>
        /// DISPID: 4399
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExportXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// DISPID: 4407
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4407)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void GetPropertiesCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [System.Runtime.InteropServices.InAttribute()] int GroupID);
        
        /// <summary>
        /// DISPID: 4408
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4408)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        bool SetPropertyCOM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [System.Runtime.InteropServices.InAttribute()] bool StateClicked);
    }
    
    // The type library's values of this enum are not in the files: a value is cast from its number.
    public enum ArmaturePurposeConstants {
    }
    
    /// <summary>
    /// Dual interface IPowerInsulationPack.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("64110087-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPowerInsulationPack {
        
        /// <summary>
        /// DISPID: 203
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerArmature AddArmature();
        
        /// <summary>
        /// DISPID: 204
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteArmature([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID: 205
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshArmature([System.Runtime.InteropServices.InAttribute()] ArmaturePurposeConstants Value);
        
        /// <summary>
        /// DISPID: 209
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerInsulator get_Insulators([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID: 210
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PowerInsulator AddInsulator();
        
        /// <summary>
        /// DISPID: 211
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteInsulator([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// DISPID: 212
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshInsulators();
    }
    
    /// <summary>
    /// Dual interface IPowerInsulator.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("64110089-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPowerInsulator {
        
        /// <summary>
        /// DISPID: 210
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();
        
        /// <summary>
        /// DISPID: 211
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();
    }
}
