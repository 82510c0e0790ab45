/*
 * Declares COM interfaces imported from an external type library, so that managed code can call a
 * host application's geometry models and its plugin system. The parallelogram, rectangle and point
 * interfaces answer distance and containment queries for a coordinate pair X, Y. The two
 * parallelogram interfaces also expose a main corner and integer-indexed corners as property
 * accessors. IPluginManager registers plugins, either from a file or internally through an
 * IPluginEvents sink, finds them by file name, name or internal name, and forbids them by name.
 * Every member is marked InternalCall and has no managed body, so each call goes to the COM object
 * behind the interface named by its Guid.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Модель параллелограмма
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("600A0014-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IModelParallelogram
    {
        
        /// <summary>
        /// Параметры модели фигуры
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        ModelPoint get_MainCorner();

        /// <summary>
        /// let_MainCorner, get_MainCorner and set_MainCorner all use DispId 1, so a late-bound
        /// client sees them as a single MainCorner property. let_ is the plain property-put form:
        /// the ModelPoint is passed by value as an interface pointer. The set_ declaration below is
        /// the put-by-reference form. In an imported interface without an InterfaceType attribute,
        /// member order fixes the vtable slot of each call. Moving or removing any accessor would
        /// shift every later slot and send calls to the wrong native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void let_MainCorner([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint Value);

        /// <summary>
        /// set_MainCorner takes the ModelPoint by ref, following the COM property-put-by-reference
        /// convention used for object assignment. Because the parameter is marked [In], marshaling
        /// runs only from caller to callee. Caller code should therefore not expect its variable to
        /// be replaced after the call. This accessor shares DispId 1 with the get and let forms
        /// above, so it must keep its slot between them and get_Corner.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void set_MainCorner([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ModelPoint Value);

        /// <summary>
        /// get_Corner begins a second property, DispId 2, whose accessors all take an int Index
        /// before any value. These accessors form an indexed property rather than a plain one. No
        /// range check on Index exists on the managed side, so the valid indexes and the result for
        /// an index out of range are decided entirely by the COM implementation. The result comes
        /// back as a ModelPoint interface pointer, the same marshaling used for MainCorner.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelPoint get_Corner([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// let_Corner lists Index first and the new value last, which is the COM rule for property
        /// puts: the assigned value is always the final parameter. Swapping the two parameters
        /// would keep the code compiling but would break the call at run time. With the same DispId
        /// 2 as get_Corner, a late-bound assignment such as Corner(i) = p reaches this method, or
        /// set_Corner when the client assigns by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        void let_Corner([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint Value);

        /// <summary>
        /// set_Corner is the by-reference put for the indexed Corner property. It takes the same
        /// Index and ModelPoint as let_Corner, but passes the point as ref [In]. The TypeLibFunc
        /// flag value is repeated on all three Corner accessors and on the IParallelogram
        /// counterparts, so that every accessor of this property carries the same flags. DistanceTo
        /// and IsInside after it keep DispIds 8 and 9, the same numbers used on IParallelogram.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        void set_Corner([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ModelPoint Value);
        
        /// <summary>
        /// Расстояние до точки
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double DistanceTo([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double InsideDistance = 0);
        
        /// <summary>
        /// Внутри ли точка
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsInside([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);
    }
    
    /// <summary>
    /// Модель точки
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("600A000A-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IModelPoint
    {
        
        /// <summary>
        /// Расстояние до точки
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double DistanceTo([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);
    }
    
    /// <summary>
    /// Модель прямоугольника
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("600A0010-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IModelRect
    {
        
        /// <summary>
        /// Расстояние до точки
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(211)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double DistanceTo([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double InsideDistance = 0);
        
        /// <summary>
        /// Внутри ли точка
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(212)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsInside([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);
    }
    
    /// <summary>
    /// Класс для хранения и вычисления расстояния до точки
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("600A0012-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IParallelogram
    {
        
        /// <summary>
        /// Основные координаты фигуры - координаты главного угла
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        Point get_MainCorner();

        /// <summary>
        /// IParallelogram repeats the MainCorner triple of IModelParallelogram with DispId 1, but
        /// its accessors carry Point instead of ModelPoint. The two interfaces therefore cannot
        /// share corner objects through these signatures without a cast or conversion that the COM
        /// side accepts. let_MainCorner here assigns by value through an interface pointer. As in
        /// the other ComImport interfaces, its position decides its vtable slot, so it must stay
        /// directly after get_MainCorner.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void let_MainCorner([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Value);

        /// <summary>
        /// set_MainCorner is the put-by-reference form for Point and again marks the ref parameter
        /// [In]. Any change the COM side makes to the reference is not copied back to the caller.
        /// get, let and set all sharing DispId 1 is what lets late-bound script code read and
        /// assign MainCorner as one property. Early-bound C# callers must pick the specific
        /// accessor method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void set_MainCorner([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Point Value);
        
        /// <summary>
        /// Свойства с целочисленным индексом - координаты по умолчанию
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        Point get_Corner([System.Runtime.InteropServices.In()] int Index);

        /// <summary>
        /// let_Corner on IParallelogram takes the corner index first and the Point last, following
        /// the COM put convention. It shares DispId 2 and the same TypeLibFunc flags with
        /// get_Corner and set_Corner. Bounds and any error for a bad Index come only from the COM
        /// object. No error translation is declared here, so a failing HRESULT surfaces through the
        /// runtime's default COM exception mapping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        void let_Corner([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Point Value);

        /// <summary>
        /// set_Corner is the by-reference put of the indexed Corner property and completes its
        /// accessor triple. DistanceTo (DispId 8) follows it; its optional InsideDistance defaults
        /// to 0 when a C# caller omits it. IsInside (DispId 9) comes after that. Both take plain
        /// double coordinates, so no interface marshaling is involved in those two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(256)))]
        void set_Corner([System.Runtime.InteropServices.In()] int Index, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Point Value);
        
        /// <summary>
        /// Расстояние до точки "(X, Y)"
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double DistanceTo([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y, [System.Runtime.InteropServices.In()] double InsideDistance = 0);
        
        /// <summary>
        /// Внутри ли фигуры точка
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsInside([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);
    }
    
    /// <summary>
    /// Плагин
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("60030010-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPlugin
    {
        
        /// <summary>
        /// Имеет ли плагин справку
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool HasHelp();
        
        /// <summary>
        /// Вызов диалога "О программе"
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowAbout();
        
        /// <summary>
        /// Вывод помощи о плагине
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowHelp();
    }
    
    /// <summary>
    /// IPluginEvents is declared IUnknown-based and has no DispIds. A host can reach its methods
    /// only through the vtable, in the order Init, Info, Done, Help, About after the three IUnknown
    /// slots, and never by late-bound name. Every method carries PreserveSig, so the signatures map
    /// as written and no HRESULT is turned into an exception. Info returns all of its data through
    /// nine out parameters: five BSTR strings, an int image index, a PluginOptionConstants value
    /// and two flags. Init receives the application as a raw IDispatch object. An implementation of
    /// this interface is what IPluginManager.RegisterInternalPlugin takes as its PluginEvents
    /// argument.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("60030011-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPluginEvents
    {
        
        /// <summary>
        /// Инициализация плагина и передача ссылки на главное приложение
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Application);
        
        /// <summary>
        /// Информация о плагине
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Info([System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Id, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Name, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Description, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string Copyright, [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string RequiredPlugins, [System.Runtime.InteropServices.Out()] out int ImageIndex, [System.Runtime.InteropServices.Out()] out PluginOptionConstants Options, [System.Runtime.InteropServices.Out()] out bool SupportsHelp, [System.Runtime.InteropServices.Out()] out bool SupportsAbout);
        
        /// <summary>
        /// Окончание работы с плагином
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Done();
        
        /// <summary>
        /// Запуск справки
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Help();
        
        /// <summary>
        /// Запуск диалогового окна "О программе"
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void About();
    }
    
    /// <summary>
    /// Менеджер плагинов
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("6003000E-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPluginManager
    {
        
        /// <summary>
        /// Регистрация внешнего плагина по имени файла
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Plugin RegisterFilePlugin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Регистрация внутреннего плагина
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Plugin RegisterInternalPlugin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InternalName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPluginEvents PluginEvents);
        
        /// <summary>
        /// Получение плагина по имени файла, с которого он загружен
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Plugin PluginByFileName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Получение плагина по имени
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Plugin PluginByName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Получение плагина по внутреннему имени
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Plugin PluginByInternalName([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InternalName);
        
        /// <summary>
        /// Запрещение плагина 
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ForbidPlugin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PluginName);
        
        /// <summary>
        /// Свойство, показывающее, какие плагины запрещены
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_ForbiddenPlugins([System.Runtime.InteropServices.In()] int ForbiddenPluginIndex);
    }
    
    /// <summary>
    /// Класс для хранения и вычисления абсолютного расстояния до точки
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    [System.Runtime.InteropServices.GuidAttribute("600A0004-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IPoint
    {
        
        /// <summary>
        /// Расстояние до точки
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double DistanceTo([System.Runtime.InteropServices.In()] double X, [System.Runtime.InteropServices.In()] double Y);
    }
}
