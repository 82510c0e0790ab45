/*
 * Declares the managed view of a COM coclass and its default interface, so that .NET code can
 * create the native object and call it. PowerReactor is the interface that callers name. Its
 * CoClass attribute makes `new PowerReactor()` build a PowerReactorClass, which COM activates by
 * the Guid on the class. Every member of PowerReactorClass is an extern InternalCall stub with no
 * managed body: the runtime forwards each call to the COM object and marshals arguments and
 * results as the attributes direct. All state lives in the COM object. The calls hand back
 * children, works, defects and measures either as further COM interfaces or as int ids, counts and
 * dates.
 */
namespace AlleRio
{
    /// <summary>
    /// Adds no members of its own, so every call goes through IPowerReactor. The Guid here is an
    /// interface id and differs from the class id on PowerReactorClass. Changing either Guid breaks
    /// the match with the COM type it names.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.CoClass(typeof(global::AlleRio.PowerReactorClass))]
    [global::System.Runtime.InteropServices.Guid("641100C7-170B-11D7-A13A-0050BF5A903A")]
    public interface PowerReactor : IPowerReactor
    {
    }

    /// <summary>
    /// COM activation creates instances through the Guid below, used as the class id, and callers
    /// see them through a runtime callable wrapper. ClassInterfaceType.None means no class
    /// interface is exposed, so only IPowerReactor and PowerReactor reach COM. Listing both
    /// interfaces lets the object be cast to either one.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.Guid("641100C8-170B-11D7-A13A-0050BF5A903A")] 
    public class PowerReactorClass 
      : IPowerReactor,
        PowerReactor
    {
        /// <summary>
        /// DispId is the member's dispatch id in the type library, and late-bound IDispatch callers
        /// look members up by that number. Renaming a method therefore does not affect them, but
        /// changing the number breaks the link. The extern InternalCall pair means the runtime
        /// makes the call into the COM object, and a failing HRESULT comes back as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(203)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void Post();

        [global::System.Runtime.InteropServices.DispId(204)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void Refresh();

        /// <summary>
        /// The bool result is marshalled from a COM VARIANT_BOOL, the default for bools in COM
        /// interop. What true means is decided by the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(205)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  bool ShowForm();

        /// <summary>
        /// Has no result. Whatever this changes lives in the COM object, because this wrapper
        /// declares no fields.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(211)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void RefreshChildren();

        /// <summary>
        /// The get_ prefix with parameters marks the getter of an indexed COM property, exposed as
        /// a method because it takes arguments. It returns the int id of the entry at Index among
        /// children of ChildTypeID. The index base and valid range are set by the COM object, and a
        /// rejected index surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(212)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int get_ChildrenIDs([global::System.Runtime.InteropServices.In] global::AlleRio.PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// TypeLibFunc 256 is TypeLibFuncFlags.FDefaultCollelem, which marks this member as the
        /// default collection element in the type library. The child comes back as a PowerObject
        /// interface pointer, so the caller receives a wrapper around the live COM object rather
        /// than a managed copy.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(256))]
        [global::System.Runtime.InteropServices.DispId(213)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  global::AlleRio.PowerObject get_Children([global::System.Runtime.InteropServices.In] global::AlleRio.PowerObjectTypesConstants ChildTypeID, [global::System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Returns the new child as a PowerObject interface. SupportsChildren takes the same
        /// PowerObjectTypesConstants type, so a caller can query a type before passing it here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(214)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  global::AlleRio.PowerObject AddChild([global::System.Runtime.InteropServices.In] global::AlleRio.PowerObjectTypesConstants ChildTypeID);

        /// <summary>
        /// Names the child by an int ObjectID, the same kind of value get_ChildrenIDs returns, not
        /// by object reference. SilentMode is forwarded unchanged, and nothing in this wrapper acts
        /// on it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(215)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void DeleteChild([global::System.Runtime.InteropServices.In] int ObjectID, [global::System.Runtime.InteropServices.In] bool SilentMode);

        /// <summary>
        /// CheckInView goes out as a bool and the bool result comes back unchanged. The COM object
        /// defines what both of them mean.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(221)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  bool FlashOnMap([global::System.Runtime.InteropServices.In] bool CheckInView);

        /// <summary>
        /// The DateTime is marshalled from a COM DATE (an OLE Automation date), so it carries no
        /// time zone and its Kind is Unspecified. ForceRefresh is forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(229)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  System.DateTime GetCreationDate([global::System.Runtime.InteropServices.In] bool ForceRefresh);

        /// <summary>
        /// TypeLibFunc 65 is FRestricted (1) plus FHidden (64). The type library hides the member
        /// and restricts it from macro-language callers, yet this managed method stays public and
        /// callable.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(65))]
        [global::System.Runtime.InteropServices.DispId(232)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void AssignID([global::System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// Takes the same enum as AddChild, get_ChildrenIDs and get_Children, so one type value can
        /// drive both this check and a following AddChild call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(237)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  bool SupportsChildren([global::System.Runtime.InteropServices.In] global::AlleRio.PowerObjectTypesConstants AObjectTypeID);

        /// <summary>
        /// The result is a plain int, and nothing here turns it into an object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(239)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetTopParent();

        /// <summary>
        /// The value is computed on the COM side. Nothing is cached, so each call crosses into the
        /// object again.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(240)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  double CalculateUnits();

        /// <summary>
        /// get_Properties and set_Properties share DispId 242 because they are the get and put
        /// halves of one parameterized COM property. UnmanagedType.Struct on an object means
        /// VARIANT, so IndexOrName can be an int index or a string name. The result is also a
        /// VARIANT, and its CLR type follows whatever variant type the object returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(242)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern  object get_Properties([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);

        /// <summary>
        /// Result is the value being stored and is sent as a VARIANT. In a COM property put the
        /// value comes after the key arguments, which is why it follows IndexOrName here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(242)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void set_Properties([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Result);

        /// <summary>
        /// Converts a BSTR into a managed string. Because get_Properties accepts any VARIANT for
        /// IndexOrName, a string obtained here can be passed to it as a name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(243)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern  string get_PropertyNames([global::System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Returns an id, not an object, so no COM wrapper is created.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(249)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int GetOldOwnerID();

        /// <summary>
        /// The name comes back as a BSTR converted to a managed string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(256)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern  string GetTopOwnerName();

        /// <summary>
        /// Unlike GetTopOwnerName, this returns the live PowerObject interface rather than a
        /// string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(257)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  global::AlleRio.PowerObject GetTopOwnerObject();

        /// <summary>
        /// Has no result. Any effect shows only through later calls on the same object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(259)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void RefreshOldParent();

        /// <summary>
        /// No MarshalAs is given for DateCodeRecord, so how it is marshalled depends on how that
        /// type is declared, and that declaration must match the COM record. Index is passed by
        /// value, like the other indexed getters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(260)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  global::AlleRio.DateCodeRecord get_OldParentIDs([global::System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Takes the same Status value as get_TopLevelWorks. To enumerate, read this count with a
        /// Status, then pass that same Status with each Index to get_TopLevelWorks. The index base
        /// is defined by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(272)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int get_TopLevelWorkCount([global::System.Runtime.InteropServices.In] global::AlleRio.WorkStatusConstants Status);

        /// <summary>
        /// Parameter order is Status first, then Index, the same as get_Works.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(273)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  global::AlleRio.PowerWork get_TopLevelWorks([global::System.Runtime.InteropServices.In] global::AlleRio.WorkStatusConstants Status, [global::System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Takes no arguments. The new entry comes back as a PowerWork interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(275)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  global::AlleRio.PowerWork AddWork();

        [global::System.Runtime.InteropServices.DispId(276)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void RefreshWorks();

        /// <summary>
        /// Reports its outcome as a bool, unlike DeleteChild, which returns nothing. The work is
        /// named by an int id, not by a PowerWork reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(277)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  bool DeleteWork([global::System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// With UnrepairedOnly true the count uses a different filter than with false, so loops
        /// over get_Defects must pass the same flag.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(278)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int get_DefectCount([global::System.Runtime.InteropServices.In] bool UnrepairedOnly);

        /// <summary>
        /// Index comes before UnrepairedOnly here, the reverse of get_Works (Status, Index).
        /// Because the two parameter types differ, swapping them fails to compile rather than
        /// passing a wrong value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(279)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  global::AlleRio.PowerDefect get_Defects([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] bool UnrepairedOnly);

        /// <summary>
        /// Looks a defect up by id, not by position. get_Defects is the positional, filtered form.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(280)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  global::AlleRio.PowerDefect get_DefectByID([global::System.Runtime.InteropServices.In] int Id);

        [global::System.Runtime.InteropServices.DispId(281)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void RefreshDefects();

        /// <summary>
        /// Returns the new defect as a PowerDefect interface. DeleteDefect later removes it by int
        /// id, not by this reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(282)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  global::AlleRio.PowerDefect AddDefect();

        [global::System.Runtime.InteropServices.DispId(283)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  bool DeleteDefect([global::System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// Takes only an Index, with no filter, unlike get_Defects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(285)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  global::AlleRio.PowerMeasure get_Measures([global::System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Id lookup. An id from get_MeasureIDs has the same int form as the Id parameter here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(286)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  global::AlleRio.PowerMeasure get_MeasureByID([global::System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// get_MeasureIDs, get_MeasureTypeIDs and get_MeasureDates each take only an Index and
        /// return plain values: an int, an int and a date. None of them creates a PowerMeasure
        /// wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(297)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int get_MeasureIDs([global::System.Runtime.InteropServices.In] int Index);

        [global::System.Runtime.InteropServices.DispId(298)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int get_MeasureTypeIDs([global::System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Like GetCreationDate, the result is a COM DATE converted to a DateTime with Kind
        /// Unspecified.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(299)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  System.DateTime get_MeasureDates([global::System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Dispatch ids 287 to 291 are declared after 297 to 299. Late-bound calls find members by
        /// number, not by position in this list. This singular form takes only MeasureTypeID and
        /// returns one PowerMeasure.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(287)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  global::AlleRio.PowerMeasure GetMeasureByType([global::System.Runtime.InteropServices.In] int MeasureTypeID);

        /// <summary>
        /// Adds an Index to the MeasureTypeID from GetMeasureByType, so a caller can step through
        /// positions for one type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(288)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  global::AlleRio.PowerMeasure GetMeasuresByType([global::System.Runtime.InteropServices.In] int MeasureTypeID, [global::System.Runtime.InteropServices.In] int Index);

        [global::System.Runtime.InteropServices.DispId(289)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void RefreshMeasures();

        /// <summary>
        /// Returns the new measure as a PowerMeasure interface, following the same pattern as
        /// AddWork and AddDefect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(290)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  global::AlleRio.PowerMeasure AddMeasure();

        /// <summary>
        /// The bool result and the int id follow the same pattern as DeleteWork and DeleteDefect.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(291)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  bool DeleteMeasure([global::System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// TypeLibFunc 64 is FHidden. ComAliasName stdole.OLE_HANDLE records in the type library
        /// that the int is a handle, while the managed side passes it as a plain 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(64))]
        [global::System.Runtime.InteropServices.DispId(293)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void RefreshWorksTree([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int WorksTreeNode);

        /// <summary>
        /// Same Status enum as get_TopLevelWorkCount, but this counts the list read by get_Works.
        /// Keep each count paired with its own getter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(294)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int get_WorkCount([global::System.Runtime.InteropServices.In] global::AlleRio.WorkStatusConstants Status);

        [global::System.Runtime.InteropServices.DispId(295)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  global::AlleRio.PowerWork get_Works([global::System.Runtime.InteropServices.In] global::AlleRio.WorkStatusConstants Status, [global::System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Filters by WorkClassesConstants, a different enum from the WorkStatusConstants used by
        /// the other work calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(296)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  global::AlleRio.PowerWork GetLastWork([global::System.Runtime.InteropServices.In] global::AlleRio.WorkClassesConstants WorkClass);

        /// <summary>
        /// Dispatch ids jump to the 4394 range from here on. The numbers must stay exactly as
        /// listed for late-bound callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4394)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void RefreshElectricCoupl();

        [global::System.Runtime.InteropServices.DispId(4395)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  int get_ElectricCouplIDs([global::System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Carries the same FDefaultCollelem flag (256) as get_Children. It returns a PowerObject
        /// interface for the entry at Index, while get_ElectricCouplIDs returns only its int id.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(256))]
        [global::System.Runtime.InteropServices.DispId(4396)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern  global::AlleRio.PowerObject get_ElectricCoupls([global::System.Runtime.InteropServices.In] int Index);

        /// <summary>
        /// Unlike AddChild, this takes an existing ObjectID and returns nothing, so no new wrapper
        /// is produced.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4397)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void AddElectricCoupl([global::System.Runtime.InteropServices.In] int ObjectID);

        [global::System.Runtime.InteropServices.DispId(4398)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void DeleteElectricCoupl([global::System.Runtime.InteropServices.In] int ObjectID);

        /// <summary>
        /// FileName is sent as a BSTR. The wrapper does not check or open the path; the COM object
        /// does the writing, and any failure it reports arrives as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4399)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void ExportXML([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Hidden (TypeLibFunc 64). Properties is an OLE_HANDLE passed as a 32-bit int, and GroupID
        /// is a plain int that is forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(64))]
        [global::System.Runtime.InteropServices.DispId(4407)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  void GetPropertiesCOM([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Properties, [global::System.Runtime.InteropServices.In] int GroupID);

        /// <summary>
        /// Also hidden. Prop is an OLE_HANDLE int and StateClicked a bool, and the bool result
        /// comes straight from the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(64))]
        [global::System.Runtime.InteropServices.DispId(4408)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern  bool SetPropertyCOM([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.ComAliasName("stdole.OLE_HANDLE")] int Prop, [global::System.Runtime.InteropServices.In] bool StateClicked);
    }
}
