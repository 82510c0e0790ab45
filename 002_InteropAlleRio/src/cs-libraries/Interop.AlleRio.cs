/*
 * Binds a COM object into .NET so C# code can create it and call it like an ordinary class. The
 * empty PowerCableLine interface links the base interface IPowerCableLine to the
 * PowerCableLineClass coclass through the CoClass attribute. Every member of the class is an
 * extern InternalCall with no managed body, so each call runs inside the COM object. Related
 * members usually come in groups: a refresh call, a count, an indexed ID getter and an indexed
 * object getter. Many of these groups also have add and delete calls. A failing HRESULT from any
 * call surfaces in .NET as an exception.
 */
namespace AlleRio
{
  /// <summary>
  /// Because this interface carries ComImport and names PowerCableLineClass in its CoClass
  /// attribute, C# accepts `new PowerCableLine()` and compiles it into creation of the coclass,
  /// typed as this interface. It declares no members of its own, so everything callable through it
  /// comes from IPowerCableLine.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("6411007D-170B-11D7-A13A-0050BF5A903A")]
  [global::System.Runtime.InteropServices.CoClassAttribute(typeof(PowerCableLineClass))]
  public interface PowerCableLine : IPowerCableLine
  {
  }

  /// <summary>
  /// The runtime creates instances by activating the COM class identified by this Guid attribute,
  /// so that class must be registered on the machine; if it is not, creation throws a COMException.
  /// ClassInterfaceType.None stops .NET from generating an extra class interface, which leaves
  /// IPowerCableLine as the only contract exposed. Since every method is virtual extern
  /// InternalCall, none can be given a managed body here.
  /// </summary>
  [global::System.Runtime.InteropServices.ComImportAttribute()]
  [global::System.Runtime.InteropServices.GuidAttribute("6411007E-170B-11D7-A13A-0050BF5A903A")]
  [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
  public class PowerCableLineClass : PowerCableLine, IPowerCableLine
  {
    /// <summary>
    /// Takes no arguments and returns nothing, so whether it succeeded shows only as an exception
    /// raised from a failing HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(203)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Post();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(204)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void Refresh();
    
    /// <summary>
    /// The bool result crosses COM as a VARIANT_BOOL, which is the default marshaling for booleans
    /// on COM interfaces, and the runtime converts it to a .NET bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(205)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool ShowForm();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(211)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void RefreshChildren();
    
    /// <summary>
    /// Returns only an integer ID for the entry at the given index within the chosen child type.
    /// Its companion get_Children (DispId 213) takes the same pair of arguments and returns the
    /// object, so a caller who needs only IDs can avoid fetching interface pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(212)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int get_ChildrenIDs([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);
    
    /// <summary>
    /// FDefaultCollelem marks this accessor as the default collection element in the type library,
    /// so late-bound clients can reach it through indexing syntax. Its result is marshaled as an
    /// interface pointer and arrives typed as PowerObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(213)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern PowerObject get_Children([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);
    
    /// <summary>
    /// The only input is the child type, and the result comes back as a PowerObject interface
    /// pointer rather than an ID.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(214)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern PowerObject AddChild([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants ChildTypeID);
    
    /// <summary>
    /// Identifies the child by integer ID, unlike get_Children, which is addressed by type and
    /// index. The second argument is passed as a VARIANT_BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(215)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void DeleteChild([global::System.Runtime.InteropServices.InAttribute()] int ObjectID, [global::System.Runtime.InteropServices.InAttribute()] bool SilentMode);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(221)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool FlashOnMap([global::System.Runtime.InteropServices.InAttribute()] bool CheckInView);
    
    /// <summary>
    /// The DateTime crosses COM as an OLE Automation DATE, a double counting days, and the runtime
    /// converts it to a .NET DateTime.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(229)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern System.DateTime GetCreationDate([global::System.Runtime.InteropServices.InAttribute()] bool ForceRefresh);
    
    /// <summary>
    /// FRestricted and FHidden keep this method out of type-library browsers and away from
    /// macro-language callers. It can still be called from C# through this binding.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(232)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void AssignID([global::System.Runtime.InteropServices.InAttribute()] int Id);
    
    /// <summary>
    /// Takes a PowerObjectTypesConstants value, the same enum used by get_ChildrenIDs, get_Children
    /// and AddChild.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(237)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SupportsChildren([global::System.Runtime.InteropServices.InAttribute()] PowerObjectTypesConstants AObjectTypeID);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(239)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int GetTopParent();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(240)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern double CalculateUnits();
    
    /// <summary>
    /// Both the key and the result are marshaled as VARIANTs (UnmanagedType.Struct on an object).
    /// The key can therefore be any value that converts to a VARIANT, and the result arrives boxed,
    /// so callers must cast it.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(242)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern object get_Properties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
    
    /// <summary>
    /// Shares DispId 242 with get_Properties, which makes the two methods the getter and setter of
    /// one parameterized COM property. The value to store is the second argument, and it is also
    /// sent as a VARIANT.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(242)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void set_Properties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);
    
    /// <summary>
    /// The result comes back as a BSTR, which the marshaler copies into a .NET string and then
    /// frees.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(243)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string get_PropertyNames([global::System.Runtime.InteropServices.InAttribute()] int Index);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(249)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int GetOldOwnerID();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(256)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern string GetTopOwnerName();
    
    /// <summary>
    /// Returns an object interface pointer, while GetTopParent (DispId 239) returns an int and
    /// GetTopOwnerName returns a BSTR string.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(257)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern PowerObject GetTopOwnerObject();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(259)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void RefreshOldParent();
    
    /// <summary>
    /// Returns a DateCodeRecord by value rather than an interface pointer, and takes only an index.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(260)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern DateCodeRecord get_OldParentIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
    
    /// <summary>
    /// Takes a WorkStatusConstants filter. It pairs with get_TopLevelWorks (DispId 273), which
    /// takes the same filter and then an index, so an index is meaningful only together with the
    /// same Status value.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(272)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int get_TopLevelWorkCount([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(273)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern PowerWork get_TopLevelWorks([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [global::System.Runtime.InteropServices.InAttribute()] int Index);
    
    /// <summary>
    /// Returns the new work as a PowerWork interface pointer. DeleteWork (DispId 277), by contrast,
    /// takes an integer ID and reports its outcome as a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(275)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern PowerWork AddWork();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(276)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void RefreshWorks();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(277)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool DeleteWork([global::System.Runtime.InteropServices.InAttribute()] int Id);
    
    /// <summary>
    /// Takes only the UnrepairedOnly flag. In get_Defects (DispId 279) the same flag is the second
    /// argument, after the index, which is the reverse of the works accessors where the filter
    /// comes first; keep the argument order in mind when porting loops between the two.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(278)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int get_DefectCount([global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(279)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern PowerDefect get_Defects([global::System.Runtime.InteropServices.InAttribute()] int Index, [global::System.Runtime.InteropServices.InAttribute()] bool UnrepairedOnly);
    
    /// <summary>
    /// Looks a defect up by integer ID instead of by position, returning it as a PowerDefect
    /// interface pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(280)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern PowerDefect get_DefectByID([global::System.Runtime.InteropServices.InAttribute()] int Id);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(281)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void RefreshDefects();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(282)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern PowerDefect AddDefect();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(283)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool DeleteDefect([global::System.Runtime.InteropServices.InAttribute()] int Id);
    
    /// <summary>
    /// Indexed access with no filter argument. get_MeasureIDs, get_MeasureTypeIDs and
    /// get_MeasureDates (DispIds 297 to 299) take the same kind of index and return an ID, a type
    /// ID and a DATE-converted DateTime.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(285)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern PowerMeasure get_Measures([global::System.Runtime.InteropServices.InAttribute()] int Index);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(286)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern PowerMeasure get_MeasureByID([global::System.Runtime.InteropServices.InAttribute()] int Id);
    
    /// <summary>
    /// The DispIds here jump from 286 to 297 and back to 287. For dispatch calls each member is
    /// identified by its own DispId, not by where it sits in this list.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(297)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int get_MeasureIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(298)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int get_MeasureTypeIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(299)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern System.DateTime get_MeasureDates([global::System.Runtime.InteropServices.InAttribute()] int Index);
    
    /// <summary>
    /// Takes just a measure type ID. GetMeasuresByType (DispId 288) adds an index, so that pair can
    /// reach several measures of the same type.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(287)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern PowerMeasure GetMeasureByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(288)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern PowerMeasure GetMeasuresByType([global::System.Runtime.InteropServices.InAttribute()] int MeasureTypeID, [global::System.Runtime.InteropServices.InAttribute()] int Index);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(289)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void RefreshMeasures();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(290)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern PowerMeasure AddMeasure();
    
    /// <summary>
    /// Like DeleteWork and DeleteDefect, it takes an integer ID and returns a bool, which crosses
    /// COM as a VARIANT_BOOL.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(291)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool DeleteMeasure([global::System.Runtime.InteropServices.InAttribute()] int Id);
    
    /// <summary>
    /// ComAliasName records that the type library declares this parameter as stdole.OLE_HANDLE,
    /// carried here as an int. FHidden keeps the method out of type-library browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(293)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void RefreshWorksTree([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int WorksTreeNode);
    
    /// <summary>
    /// Has the same shape as get_TopLevelWorkCount but its own DispId (294). get_Works (DispId 295)
    /// pairs with it through the same Status-then-index arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(294)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int get_WorkCount([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(295)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern PowerWork get_Works([global::System.Runtime.InteropServices.InAttribute()] WorkStatusConstants Status, [global::System.Runtime.InteropServices.InAttribute()] int Index);
    
    /// <summary>
    /// Selects by a WorkClassesConstants value, not the WorkStatusConstants used by the other works
    /// accessors, and returns a PowerWork interface pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(296)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern PowerWork GetLastWork([global::System.Runtime.InteropServices.InAttribute()] WorkClassesConstants WorkClass);
    
    /// <summary>
    /// Starts a separate DispId range (4394 to 4399). It holds one group of calls: a refresh, an
    /// indexed ID getter, an indexed object getter, an add and a delete.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4394)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void RefreshElectricCoupl();
    
    [global::System.Runtime.InteropServices.DispIdAttribute(4395)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern int get_ElectricCouplIDs([global::System.Runtime.InteropServices.InAttribute()] int Index);
    
    /// <summary>
    /// Like get_Children, this carries FDefaultCollelem, so late-bound clients see it as a default
    /// collection element. Its result is marshaled as an interface pointer and typed as
    /// PowerObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4396)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FDefaultCollelem)]
    [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern PowerObject get_ElectricCoupls([global::System.Runtime.InteropServices.InAttribute()] int Index);
    
    /// <summary>
    /// Takes an existing object's integer ID and returns nothing. AddChild, by contrast, takes a
    /// type and returns a new object.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4397)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void AddElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectID);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(4398)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void DeleteElectricCoupl([global::System.Runtime.InteropServices.InAttribute()] int ObjectID);
    
    /// <summary>
    /// The path string is marshaled as a BSTR and passed in; the method returns nothing.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4399)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void ExportXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    
    /// <summary>
    /// Both hidden methods in this pair take a stdole.OLE_HANDLE carried as an int. This one also
    /// takes an integer group ID and returns nothing, while SetPropertyCOM takes a bool and returns
    /// a bool.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(4407)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void GetPropertiesCOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Properties, [global::System.Runtime.InteropServices.InAttribute()] int GroupID);
    
    [global::System.Runtime.InteropServices.DispIdAttribute(4408)]
    [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool SetPropertyCOM([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.ComAliasNameAttribute("stdole.OLE_HANDLE")] int Prop, [global::System.Runtime.InteropServices.InAttribute()] bool StateClicked);
    
    /// <summary>
    /// Takes no arguments and returns nothing. Its DispId, 323, lies outside both the 200s range
    /// and the 4394 to 4408 range used by the rest of the class.
    /// </summary>
    [global::System.Runtime.InteropServices.DispIdAttribute(323)]
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern void RecomputeParams();
  }
}
