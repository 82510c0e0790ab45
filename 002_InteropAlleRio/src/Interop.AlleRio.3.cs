/*
 * Declares COM interfaces through which managed code drives objects held by an external server: a
 * bar manager that creates and finds bars and bar items, several bar item kinds that each carry an
 * Action property, an address object, a building with doors, a calculator and a general
 * collection. No member has a managed body; each call goes through the runtime to the COM object
 * behind the reference, which is matched by the interface GUID and, for late-bound callers, by
 * each member's DispId. Items come from the manager's CreateNew and lookup methods. Their Action
 * is then read or assigned through the get_, let_ and set_ methods of the interface for that
 * item's kind. Members must stay in their declared order, because the runtime maps each call to a
 * slot of the COM interface by its position.
 */
namespace AlleRio {
    #pragma warning disable CS1591        
        
    /// <summary>
    /// Adds no members and reuses the GUID of IBarLargeButton, so it names the same COM interface
    /// under a second type name. A reference of this type, such as the one CreateNewLargeButton
    /// returns, reaches the Action accessors and the IBarItem members through IBarLargeButton.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("600D0026-170B-11D7-A13A-0050BF5A903A")]
    public interface BarLargeButton : IBarLargeButton {
    }
        
    /// <summary>Интерфейс</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("600D0026-170B-11D7-A13A-0050BF5A903A")]
    public interface IBarLargeButton : IBarItem {
        /// <summary>
        /// Reads the button's Action. It shares DispId 5 with let_Action and set_Action below, so
        /// late-bound callers see the three methods as one property. The value comes back as a COM
        /// interface pointer typed Action.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.Action get_Action();

        /// <summary>
        /// Property-put form: assigns Action by value. The In attribute makes the pointer flow only
        /// to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_Action([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::AlleRio.Action Result);

        /// <summary>
        /// Property-putref form: assigns Action through a ref parameter. As with any ref argument,
        /// the variable passed must be definitely assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Action([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::AlleRio.Action Result);
    }
    
    /// <summary>Интерфейс</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("600D0030-170B-11D7-A13A-0050BF5A903A")]
    public interface IBarManager {
        /// <summary>
        /// Takes no arguments and returns nothing, so whatever state it changes lives in the server
        /// object. EndUpdate is declared directly after it with the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeginUpdate();
        
        /// <summary>
        /// Reports no result, so the only failure signal is an exception. The runtime turns a
        /// failing HRESULT from any method in this file into an exception, because none of them
        /// returns an HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndUpdate();
        
        /// <summary>
        /// Looks up a bar by name, which is passed to the server as a BSTR. The result is typed
        /// Bar, so bar members can be used without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.Bar BarByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Creates a bar and returns it. The name is optional in C#: leaving it out passes the
        /// declared default value. Callers that need to find the bar later with BarByName should
        /// pass a name explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.Bar CreateNewBar([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");
        
        /// <summary>
        /// SpecialName accessor that returns the item at Index as the base IBarItem. This interface
        /// declares no setter for DispId 8, so items cannot be replaced by index through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.IBarItem get_Items([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Returns the item as the base IBarItem, so reaching a kind's Action accessors needs a
        /// cast, for example to IBarLargeButton. That cast makes the runtime query the object for
        /// the interface and throws InvalidCastException if the object does not support it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.IBarItem ItemByName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Creates a separator. Like the other factory methods at DispIds 10 to 14, it takes an
        /// optional BStr name and returns the new object already typed for its kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.BarSeparator CreateNewSeparator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");
        
        /// <summary>
        /// Creates a plain button. The result is typed BarButton rather than IBarItem, so no cast
        /// is needed to use it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.BarButton CreateNewButton([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");
        
        /// <summary>
        /// Returns the new button as BarLargeButton, the member-less interface at the top of this
        /// namespace. The Action accessors are reached through IBarLargeButton, which it inherits.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.BarLargeButton CreateNewLargeButton([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");
        
        /// <summary>
        /// Creates a mode button. Its Action is reached through IBarModeButton, declared below with
        /// the same accessor trio at DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.BarModeButton CreateNewModeButton([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");
        
        /// <summary>
        /// Creates a sub item, whose Action accessors are declared in IBarSubItem below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.BarSubItem CreateNewSubItem([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "");
    }
    
    /// <summary>Интерфейс</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("600D0028-170B-11D7-A13A-0050BF5A903A")]
    public interface IBarModeButton : IBarItem {
        /// <summary>
        /// Same getter signature as in IBarLargeButton, but under the mode-button GUID. Each COM
        /// interface has its own IID, so a mode button must be cast to this interface, not the
        /// large-button one, before calling it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.Action get_Action();

        /// <summary>
        /// Property-put form for the mode button's Action. The pointer goes in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_Action([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::AlleRio.Action Result);

        /// <summary>
        /// Property-putref form. Because the argument is passed by ref, it must be a definitely
        /// assigned variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Action([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::AlleRio.Action Result);
    }
    
    /// <summary>Интерфейс</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("600D0022-170B-11D7-A13A-0050BF5A903A")]
    public interface IBarSeparator : IBarItem {
        /// <summary>
        /// Separators expose the same Action getter at DispId 5. Code that handles several item
        /// kinds reads Action through each kind's own interface after casting to it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.Action get_Action();

        /// <summary>
        /// Property-put form for the separator's Action, passing the pointer in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_Action([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::AlleRio.Action Result);

        /// <summary>
        /// Property-putref form for the separator's Action. The ref argument must be assigned
        /// before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Action([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::AlleRio.Action Result);
    }
    
    /// <summary>Интерфейс</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("600D002E-170B-11D7-A13A-0050BF5A903A")]
    public interface IBarSubItem : IBarItem {
        /// <summary>
        /// Action getter for sub items, at the same DispId 5 as the other item kinds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.Action get_Action();

        /// <summary>
        /// Property-put form for the sub item's Action. The In attribute makes the pointer flow
        /// only to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_Action([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] global::AlleRio.Action Result);

        /// <summary>
        /// Property-putref form for the sub item's Action. The variable passed by ref must be
        /// definitely assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Action([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref global::AlleRio.Action Result);
    }
    
    /// <summary>Интерфейс</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("6411010F-170B-11D7-A13A-0050BF5A903A")]
    public interface IBaseAddress {
        /// <summary>
        /// Refresh, Post and Delete take no arguments and return nothing, so any state they act on
        /// is held inside the server object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(201)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// The DispIds here (201, 202, 205, 223, 225) are not consecutive. A member added to this
        /// interface needs the DispId the server assigns, not the next number in sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(202)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();

        /// <summary>
        /// Takes no argument, unlike ICollection.Delete, which takes an index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(205)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// TableName, FKName and Alias go in only. JoinString is out: any prior value is ignored,
        /// and after the call it holds the string the server produced. FilterString is in and out:
        /// the caller's current text is sent, and the variable is replaced by the text returned. C#
        /// therefore requires FilterString to be assigned before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(223)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BuildFilterString(
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FKName, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Alias, 
                        [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string JoinString, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilterString);

        /// <summary>
        /// Returns the result typed BaseAddress, marshaled as an interface pointer, so it can be
        /// used without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(225)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.BaseAddress Clone();
    }
    
    /// <summary>Сооружение</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("64110117-170B-11D7-A13A-0050BF5A903A")]
    public interface IBuilding : IConstruction {
        /// <summary>
        /// Post and Refresh here carry DispIds 206 and 207, not the 202 and 201 used in
        /// IBaseAddress. Late-bound calls must use the ids of the interface the object is reached
        /// through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(206)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Post();

        /// <summary>
        /// Takes no arguments. Its effect depends only on the state already held by the building
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(207)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Refresh();

        /// <summary>
        /// Returns bool, which COM interop marshals by default as VARIANT_BOOL for interface
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(208)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowForm();

        /// <summary>
        /// Adds a door and returns it typed PowerDoor, so its members can be set without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(244)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        global::AlleRio.PowerDoor AddDoor();

        /// <summary>
        /// Index is passed by value as a 32-bit integer. An index the server refuses comes back as
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(245)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveDoor([System.Runtime.InteropServices.InAttribute()] int Index);
    }
    
    /// <summary>Калькулятор</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("6003000A-170B-11D7-A13A-0050BF5A903A")]
    public interface ICalculator {
        /// <summary>
        /// The interface flag here is 4160, not the 4176 used elsewhere in this file. Both mark a
        /// dual, dispatchable interface; 4176 also marks the interface hidden. Calculate takes no
        /// inputs, so whatever it works on must already be set on the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Calculate();
        
        /// <summary>
        /// Returns bool marshaled as VARIANT_BOOL. It is a separate call, and nothing in this
        /// declaration ties it to running before or after Calculate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SyntaxCheck();
    }
    
    /// <summary>Коллекция</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("60020005-170B-11D7-A13A-0050BF5A903A")]
    public interface ICollection : ICustomCollection {
        /// <summary>
        /// Removes the entry at Index, whereas Add and AddItems take the objects themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Takes no arguments and returns nothing. Any change it makes is held in the server's
        /// collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();

        /// <summary>
        /// Takes no arguments and returns nothing. What it inverts is decided by the server object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Invert();

        /// <summary>
        /// The TypeLibFunc value 256 is the default-collection-element flag, which marks Items as
        /// the member used when the collection is indexed without naming a member. Each element
        /// travels as an IDispatch pointer, typed object here, so callers cast it to the interface
        /// they need.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object get_Items([System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// Property-put form of Items: Index selects the position, and Result, the value stored,
        /// goes in as an IDispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void let_Items(
                        [System.Runtime.InteropServices.InAttribute()] int Index, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Result);

        /// <summary>
        /// Property-putref form of Items. It shares DispId 6 with the getter and the put form, and
        /// Result is passed by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Items(
                        [System.Runtime.InteropServices.InAttribute()] int Index, 
                        [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Result);

        /// <summary>
        /// Adds one object, marshaled as an IDispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object);

        /// <summary>
        /// The params modifier lets callers list any number of objects, which C# packs into one
        /// array. Calling it with no arguments passes an empty array, and by default the runtime
        /// hands the array to the server as a SAFEARRAY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddItems([System.Runtime.InteropServices.InAttribute()] params object[] Objects);
    }
    #pragma warning restore CS1591    
}
