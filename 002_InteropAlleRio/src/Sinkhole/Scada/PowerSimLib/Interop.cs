/*
 * Declares a COM interface in managed form so that .NET code can call a native component through
 * COM. Each member maps to one method on the native object. Attributes tell the runtime how
 * arguments and results cross the boundary: objects as VARIANTs, strings as BSTRs, other component
 * types such as PowerObject, PowerWork and ITelemetryObject as interface pointers, and
 * window-style handles as 32-bit integers. The runtime supplies every method body, so all
 * behaviour, argument checks and side effects live on the COM side, and a failing HRESULT reaches
 * managed callers as a COMException.
 */
namespace AlleRio
{
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this interface, and the cast throws InvalidCastException if the object does not implement
    /// it. No InterfaceType attribute is present, so the runtime treats the interface as dual and
    /// early-bound calls go through vtable slots in declaration order. Adding, removing or
    /// reordering members makes calls land on the wrong native method. The DispId values only
    /// matter to late-bound (IDispatch) callers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6411006D-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4176)))]
    public interface IPowerInfoSystem
    {
        
        /// <summary>
        /// Application is marshaled as a VARIANT (UnmanagedType.Struct on object), so a COM object,
        /// a boxed value or null (sent as an empty VARIANT) can be passed. The bool crosses as a
        /// COM VARIANT_BOOL, which is the default for bool in COM interop.
        /// </summary>
        [System.Runtime.InteropServices.DispId(201)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Application, 
                    [System.Runtime.InteropServices.In()]
                    bool ShowWarnMessages);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the only sign of failure a caller gets is a
        /// COMException raised from the returned HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadSettings();
        
        /// <summary>
        /// Like LoadSettings, this reports failure only through an exception translated from the
        /// HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(203)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveSettings();
        
        /// <summary>
        /// The native method returns an HRESULT plus a retval VARIANT_BOOL. The runtime checks the
        /// HRESULT first and, on success, converts the retval to the bool seen here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Setup();
        
        /// <summary>
        /// The enum crosses as its underlying integer, so a value cast from an integer outside the
        /// declared members is passed through unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EditDictionaries(
                    [System.Runtime.InteropServices.In()]
                    PowerDictionaryConstants DictionaryType);
        
        /// <summary>
        /// Takes no input and returns nothing; any result is visible only through later calls on
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshNets();
        
        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the getter of an indexed COM
        /// property. C# cannot use indexer syntax on it, so callers write get_NetIDs(i). This
        /// declaration does not fix the index base or range, and an out-of-range index surfaces as
        /// whatever HRESULT the component returns.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_NetIDs(
                    [System.Runtime.InteropServices.In()]
                    int Index);
        
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and a null
        /// pointer from the component arrives as null. Callers should test for null before using
        /// the result.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(210)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject get_Nets(
                    [System.Runtime.InteropServices.In()]
                    int Index);
        
        /// <summary>
        /// Unlike SelectObjectID, the type is taken as a plain int. A caller holding a
        /// PowerObjectTypesConstants value must cast it, for example AddObject((int)type).
        /// </summary>
        [System.Runtime.InteropServices.DispId(211)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject AddObject(
                    [System.Runtime.InteropServices.In()]
                    int ObjectTypeID);
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool, and SilentMode crosses as a VARIANT_BOOL. Both
        /// arguments are input only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(212)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteObject(
                    [System.Runtime.InteropServices.In()]
                    int ObjectID, 
                    [System.Runtime.InteropServices.In()]
                    bool SilentMode);
        
        /// <summary>
        /// Another indexed-property getter (SpecialName, get_ prefix), keyed by an integer ID
        /// rather than a position. A null interface pointer from the component comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject get_ObjectByID(
                    [System.Runtime.InteropServices.In()]
                    int ObjectID);
        
        /// <summary>
        /// Project is passed as a VARIANT, so any object reference or null is accepted by the
        /// marshaler and validation is left to the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(221)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetupProject(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Project);
        
        /// <summary>
        /// Takes nine positional arguments. Three are VARIANT objects, then two ints, two int
        /// coordinates and two double coordinates. The order must match the native signature
        /// exactly because COM binds arguments by position, and swapping X/Y with FlatX/FlatY would
        /// still compile if the types lined up.
        /// </summary>
        [System.Runtime.InteropServices.DispId(222)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MapMouseDown(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object MapEditor, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object MapMode, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object SubMode, 
                    [System.Runtime.InteropServices.In()]
                    int Button, 
                    [System.Runtime.InteropServices.In()]
                    int Shift, 
                    [System.Runtime.InteropServices.In()]
                    int X, 
                    [System.Runtime.InteropServices.In()]
                    int Y, 
                    [System.Runtime.InteropServices.In()]
                    double FlatX, 
                    [System.Runtime.InteropServices.In()]
                    double FlatY);
        
        /// <summary>
        /// Takes a single VARIANT. UnSetupMapModes further down takes an argument of the same
        /// shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(223)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetupMapModes(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object ProjectMap);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(226)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reports();
        
        /// <summary>
        /// MapEditor is marked Optional without a default value. When a C# caller omits it, the
        /// compiler passes Type.Missing, which reaches COM as a "parameter not found" VARIANT. The
        /// other two parameters have defaults, potUnknown and an empty string, which are compiled
        /// into each call site rather than applied by the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(227)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FindOnMap(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Optional()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object MapEditor, 
                    [System.Runtime.InteropServices.In()]
                    PowerObjectTypesConstants ObjectType = PowerObjectTypesConstants.potUnknown, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string ObjectName = "");
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(230)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Export2Circuit();
        
        /// <summary>
        /// Unlike AddObject, this takes the enum type directly. The title is marshaled as a BSTR,
        /// and a null string goes across as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(231)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectObjectID(
                    [System.Runtime.InteropServices.In()]
                    PowerObjectTypesConstants ObjectTypeID, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string DlgTitle);
        
        /// <summary>
        /// The returned integer is reinterpreted as the enum without any range check, so values
        /// outside the declared members still come through and callers switching on the result need
        /// a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(232)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObjectTypesConstants SelectObjectTypeID();
        
        /// <summary>
        /// ForceRefresh crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(233)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshCommutators(
                    [System.Runtime.InteropServices.In()]
                    bool ForceRefresh);
        
        /// <summary>
        /// Another indexed-property getter, keyed by a string that crosses as a BSTR. A null
        /// interface pointer in return arrives as null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerObject get_ObjectByGUID(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string ObjectGUID);
        
        /// <summary>
        /// ActionType and DictType are passed as their enum integers, and KeyValues as a VARIANT.
        /// ParamStr, by its default text, describes this format: quoted "name":"value" pairs
        /// separated by commas, with quotes inside a value doubled, and the parameter ignored on
        /// delete. When the argument is omitted, the compiler passes that descriptive text itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(257)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        SetValueResultConstants SetDictValues(
                    [System.Runtime.InteropServices.In()]
                    PowerDictionaryConstants DictType, 
                    [System.Runtime.InteropServices.In()]
                    DictActionTypeConstants ActionType, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object KeyValues, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string ParamStr = "Список названий и значений хар-к (при удаление игнор). Формат: стр.- Имя_Параметра(для справочников только с описанием - Description):Значение_Параметра,... Имя_параметра и Значение_параметра - в кавычках. Кавычки в значение пар-ра следует удваивать");
        
        /// <summary>
        /// Same shape as RefreshCommutators: a single VARIANT_BOOL input and no return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(272)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshMeasurers(
                    [System.Runtime.InteropServices.In()]
                    bool ForceRefresh);
        
        /// <summary>
        /// StartFDST, StopFDST and UpdateFDST all take no arguments and return nothing. Any state
        /// they share is held inside the component.
        /// </summary>
        [System.Runtime.InteropServices.DispId(517)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartFDST();
        
        [System.Runtime.InteropServices.DispId(518)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StopFDST();
        
        [System.Runtime.InteropServices.DispId(519)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateFDST();
        
        /// <summary>
        /// Indexed-property getter keyed by an integer. The telemetry object comes back as an
        /// interface pointer wrapped by the runtime, or null.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(521)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITelemetryObject get_TelemetryObjectByFDSTID(
                    [System.Runtime.InteropServices.In()]
                    int FDSTID);
        
        /// <summary>
        /// Same as get_TelemetryObjectByFDSTID but keyed by a BSTR string. A null string is sent as
        /// a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(522)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITelemetryObject get_TelemetryObjectByScadaID(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string ScadaID);
        
        /// <summary>
        /// The BSTR result is copied into a managed string and freed by the marshaler. A null BSTR
        /// arrives as null, so callers should not assume a non-null string.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(523)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_GuidByFDSTID(
                    [System.Runtime.InteropServices.In()]
                    int FDSTID);
        
        /// <summary>
        /// String-keyed counterpart of get_GuidByFDSTID, with the same BSTR-to-string conversion
        /// and the same possible null result.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(524)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_GuidByScadaID(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string ScadaID);
        
        /// <summary>
        /// Returns a BSTR converted to a managed string, which can be null if the component returns
        /// a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(528)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetDictValuesStr(
                    [System.Runtime.InteropServices.In()]
                    PowerDictionaryConstants DictType);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(529)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowAbout();
        
        /// <summary>
        /// Takes the same single-VARIANT argument as SetupMapModes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(544)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnSetupMapModes(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object ProjectMap);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(545)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowInventoryForm();
        
        /// <summary>
        /// Returns a plain 32-bit integer. The declaration marks no value as meaning "none".
        /// </summary>
        [System.Runtime.InteropServices.DispId(546)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetTrashCanID();
        
        /// <summary>
        /// ComAliasName records that the native type is OLE_HANDLE, but the managed type is a
        /// 32-bit int. On a 64-bit process a handle held as IntPtr must be narrowed with ToInt32,
        /// which throws OverflowException if the value does not fit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(547)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetHostApplicationHandle(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
                    int WindowHandle);
        
        /// <summary>
        /// Range is passed as a VARIANT, so the marshaler accepts any COM object or value. The
        /// method name is kept exactly as the component exposes it for late-bound callers, and the
        /// spelling must not be changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(560)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExcelRangeCallbak(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
                    object Range);
        
        /// <summary>
        /// Indexed-property getter that returns a PowerWork interface, or null for a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(561)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork get_WorkByID(
                    [System.Runtime.InteropServices.In()]
                    int WorkID);
        
        /// <summary>
        /// String-keyed counterpart of get_WorkByID, with the key marshaled as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(562)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork get_WorkByGUID(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string WorkGUID);
        
        /// <summary>
        /// Indexed getter whose only argument is a WorkStatusConstants filter, passed as its
        /// integer value.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(563)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_TopLevelWorkCount(
                    [System.Runtime.InteropServices.In()]
                    WorkStatusConstants Status);
        
        /// <summary>
        /// Takes the same Status filter as get_TopLevelWorkCount plus an int Index. This
        /// declaration alone does not fix the index base.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(564)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork get_TopLevelWorks(
                    [System.Runtime.InteropServices.In()]
                    WorkStatusConstants Status, 
                    [System.Runtime.InteropServices.In()]
                    int Index);
        
        /// <summary>
        /// Same shape as get_TopLevelWorkCount: a status filter in, an int count out.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(565)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_WorkCount(
                    [System.Runtime.InteropServices.In()]
                    WorkStatusConstants Status);
        
        /// <summary>
        /// Same shape as get_TopLevelWorks: a status filter and an index in, a PowerWork interface
        /// (or null) out.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(566)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        PowerWork get_Works(
                    [System.Runtime.InteropServices.In()]
                    WorkStatusConstants Status, 
                    [System.Runtime.InteropServices.In()]
                    int Index);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(567)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorks();
        
        /// <summary>
        /// Returns the component's VARIANT_BOOL as bool, while the HRESULT is checked separately
        /// and turns into an exception on failure.
        /// </summary>
        [System.Runtime.InteropServices.DispId(568)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteWork(
                    [System.Runtime.InteropServices.In()]
                    int Id);
        
        /// <summary>
        /// TypeLibFunc copies the function flags from the type library; they do not change how the
        /// runtime marshals this call. The tree node arrives as an OLE_HANDLE typed as int, so it
        /// must be narrowed the same way as in SetHostApplicationHandle.
        /// </summary>
        [System.Runtime.InteropServices.DispId(570)]
        [System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RefreshWorksTree(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
                    int WorksTreeNode);
        
        /// <summary>
        /// Page crosses as the integer value of the enum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(572)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowWorkListForm(
                    [System.Runtime.InteropServices.In()]
                    WorkListViewConstants Page);
        
        /// <summary>
        /// Has four positional arguments. PositioningObject is marshaled as an interface pointer,
        /// so passing null sends a null pointer. ExcludeList is an OLE_HANDLE carried as a 32-bit
        /// int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(577)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectObjectIDPos(
                    [System.Runtime.InteropServices.In()]
                    PowerObjectTypesConstants ObjectTypeID, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string DlgTitle, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
                    PowerObject PositioningObject, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")]
                    int ExcludeList);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(578)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowConsumerForm();
        
        /// <summary>
        /// FileName is sent as a BSTR. Any path resolution and file errors belong to the component
        /// and come back as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(592)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ImportXML(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string FileName);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(593)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetupLayer();
        
        /// <summary>
        /// RecordID is both In and Out. The caller's value is copied in before the call and the
        /// component's value is copied back after it returns, and C# requires the variable to be
        /// assigned before it is passed by ref. The bool result is a separate retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(594)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool EditDictionariesEx(
                    [System.Runtime.InteropServices.In()]
                    PowerDictionaryConstants DictionaryType, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.Out()]
                    ref int RecordID);
        
        /// <summary>
        /// The dictionary type crosses as an integer, the title as a BSTR, and the int result is
        /// returned as the retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(597)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectDictValue(
                    [System.Runtime.InteropServices.In()]
                    PowerDictionaryConstants DictType, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string DlgTitle);
        
        /// <summary>
        /// Feature is a BSTR, and the VARIANT_BOOL result is converted to bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(599)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsFeatureAvailable(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string Feature);
        
        /// <summary>
        /// The double result is the retval, and the lookup name is marshaled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(600)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetFloatConst(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string ConstName);
        
        /// <summary>
        /// Returns a VARIANT converted to object, so the managed type depends on the VARIANT type
        /// the component sets: VT_I4 becomes int, VT_BSTR becomes string, and VT_EMPTY becomes
        /// null. Callers must check the type before casting. The three string arguments are BSTRs
        /// and KeyValue is a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(601)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetDictValue(
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string DSName, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string KeyFieldName, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string DescFieldName, 
                    [System.Runtime.InteropServices.In()]
                    int KeyValue);
        
        /// <summary>
        /// Takes two bool flags after the caption. Each crosses as a VARIANT_BOOL in the declared
        /// order, so swapping AllowEmptyResult and AutoRefresh at a call site would compile without
        /// complaint.
        /// </summary>
        [System.Runtime.InteropServices.DispId(602)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectObjectIDInventEx(
                    [System.Runtime.InteropServices.In()]
                    PowerObjectTypesConstants ObjectTypeID, 
                    [System.Runtime.InteropServices.In()]
                    [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
                    string DialogCaption, 
                    [System.Runtime.InteropServices.In()]
                    bool AllowEmptyResult, 
                    [System.Runtime.InteropServices.In()]
                    bool AutoRefresh);
        
        /// <summary>
        /// Returns a plain int. The declaration attaches no meaning to particular values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(605)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int CheckVersion();
        
        /// <summary>
        /// Despite the Set_ prefix, this has no SpecialName attribute, so it is an ordinary method
        /// rather than a property setter, and Get_MapViewMode is its reader. Both the mode enum and
        /// the bool are input only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(607)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Set_MapViewMode(
                    [System.Runtime.InteropServices.In()]
                    MapModesTypeConstants Mode, 
                    [System.Runtime.InteropServices.In()]
                    bool FillFiguresArrays);
        
        /// <summary>
        /// Returns the mode as the enum with no range check on the underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(608)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        MapModesTypeConstants Get_MapViewMode();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(609)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadCommutatorStates();
        
        /// <summary>
        /// Same shape as ReadCommutatorStates.
        /// </summary>
        [System.Runtime.InteropServices.DispId(610)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReadMeasurersStates();
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(611)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalcConsumedElectricity();
        
        /// <summary>
        /// Takes one int ID and returns an int retval.
        /// </summary>
        [System.Runtime.InteropServices.DispId(612)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int ShowMeterSelectionForm(
                    [System.Runtime.InteropServices.In()]
                    int ConsumingObjectId);
        
        /// <summary>
        /// Single-argument form next to SelectObjectIDInventEx. The enum crosses as its integer
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(613)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SelectObjectIDInvent(
                    [System.Runtime.InteropServices.In()]
                    PowerObjectTypesConstants ObjectTypeID);
        
        /// <summary>
        /// Returns the VARIANT_BOOL result as bool. Like every member here, it still throws
        /// COMException if the call itself returns a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(614)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Connected();
    }
}
