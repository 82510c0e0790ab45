/*
 * Declares the managed COM interop bindings for a native component: interfaces, coclasses, record
 * structs and enums that .NET code uses to call into it. Each creatable object follows a
 * three-part pattern. An I-prefixed interface carries the dispatch IDs and marshaling rules. A
 * second interface with the same GUID, marked with CoClassAttribute, lets `new` create the object.
 * A ComImport class holds extern InternalCall members, which the runtime forwards to the native
 * object. Record structs cross the boundary with sequential, 4-byte-packed layout and BSTR
 * strings, and enums travel as their integer values. Because no managed logic runs here, every
 * signature, GUID, DispId and field order must match the native definitions.
 */
namespace AlleRio
{
    
    
    /// <summary>
    /// This is the interface through which every coordinate conversion is called. Most members come
    /// in pairs whose names swap source and target among model, flat, surface and device spaces,
    /// for points, rectangles or plain distances. Most members take and return interface pointers
    /// to point or rectangle objects rather than values. Late-bound callers find members by DispId,
    /// not by name, so each DispId and the GUID must stay as declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6003000C-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface ICoordinateTransformator
    {
        
        /// <summary>
        /// Takes a rotation value and an optional model point, both passed in only. If ModelPoint
        /// is left out, a null interface pointer is sent, and the COM object decides what that
        /// means. The result comes back as a plain double, not an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        double RotationModelToDevice([System.Runtime.InteropServices.InAttribute()] double Rotation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint ModelPoint = null);
        
        /// <summary>
        /// With [In] and UnmanagedType.Interface, the point travels as a COM interface pointer and
        /// the marshaler copies nothing back into the argument. The converted point arrives through
        /// the return value, which is also marshaled as an interface. The same shape repeats for
        /// every point and rectangle member below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelPoint PointModelToFlat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint ModelPoint);
        
        /// <summary>
        /// Reverse direction of PointModelToFlat under DispId 13: it takes a ModelPoint and returns
        /// a ModelPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelPoint PointFlatToModel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint FlatPoint);
        
        /// <summary>
        /// Surface conversions use the same ModelPoint type as the model and flat ones, so the
        /// signature alone cannot tell which space an argument belongs to. The caller must pass a
        /// point in the space the method name states.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelPoint PointModelToSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint ModelPoint);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelPoint PointSurfaceToModel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint SurfacePoint);
        
        /// <summary>
        /// Device-side points use the Point type, while model, flat and surface points use
        /// ModelPoint. The declared types differ, so the compiler keeps device points out of the
        /// ModelPoint-typed members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Point PointModelToDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint ModelPoint);
        
        /// <summary>
        /// Takes a device Point and returns a model-space ModelPoint, the reverse of
        /// PointModelToDevice.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelPoint PointDeviceToModel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point DevicePoint);
        
        /// <summary>
        /// Flat-to-surface and its reverse on the next member work entirely in ModelPoint, with
        /// DispIds 18 and 19.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelPoint PointFlatToSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint FlatPoint);
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelPoint PointSurfaceToFlat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint SurfacePoint);
        
        /// <summary>
        /// Goes from a flat ModelPoint to a device Point in one call, under DispId 20.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Point PointFlatToDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint FlatPoint);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelPoint PointDeviceToFlat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point DevicePoint);
        
        /// <summary>
        /// Rectangle counterparts of the point members. ModelRect stands for model, flat and
        /// surface rectangles and Rect for device rectangles, mirroring the ModelPoint/Point split.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelRect RectFlatToSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelRect FlatRect);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelRect RectSurfaceToFlat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelRect SurfaceRect);
        
        /// <summary>
        /// Returns a device Rect from a flat ModelRect; RectDeviceToFlat below takes a Rect and
        /// returns a ModelRect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Rect RectFlatToDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelRect FlatRect);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelRect RectDeviceToFlat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Rect DeviceRect);
        
        /// <summary>
        /// These SimpleRect members have their own DispIds, 26 and 27, separate from the Rect*
        /// members. Both this one and its reverse take and return ModelRect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelRect SimpleRectModelToFlat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelRect ModelRect);
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelRect SimpleRectFlatToModel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelRect FlatRect);
        
        /// <summary>
        /// Input is a ModelRect and output is a ModelParallelogram, the only member of the
        /// interface with that return type. Compare SimpleRectFlatToModel, which takes the same
        /// kind of argument and returns a ModelRect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ModelParallelogram FlatRectToModelParallelogram([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelRect FlatRect);
        
        /// <summary>
        /// This scalar pair with DistanceModelToDevice works on plain values: a double goes in by
        /// value and a double comes back, with no point object involved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        double DistanceDeviceToModel([System.Runtime.InteropServices.InAttribute()] double Distance);
        
        /// <summary>
        /// DispId 31 pairs with DistanceDeviceToModel at DispId 30.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        double DistanceModelToDevice([System.Runtime.InteropServices.InAttribute()] double Distance);
    }
    
    /// <summary>
    /// This interface shares its GUID with ICoordinateTransformator, so both name the same COM
    /// interface. CoClassAttribute lets C# code write new CoordinateTransformator(), which the
    /// compiler turns into creation of CoordinateTransformatorClass. The resulting reference is
    /// typed as this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6003000C-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CoordinateTransformatorClass))]
    public interface CoordinateTransformator : ICoordinateTransformator
    {
    }
    
    /// <summary>
    /// Представляет объект преобразования координат (перевод в плоскую проекцию и
    /// обратно) и координат (перевод в экранные и обратно).
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6003000D-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CoordinateTransformatorClass : ICoordinateTransformator, CoordinateTransformator
    {
        
        /// <summary>
        /// The class is created through its own GUID, which differs from the interface GUID.
        /// ClassInterfaceType.None means no extra class interface is generated, so callers reach
        /// members through ICoordinateTransformator. Each member is extern with
        /// MethodImplOptions.InternalCall: the runtime dispatches the call to the wrapped COM
        /// object, so there is no managed body here. Signatures, DispIds and marshaling attributes
        /// must stay identical to the interface member each one implements. The optional ModelPoint
        /// default of null repeats the interface declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern double RotationModelToDevice([System.Runtime.InteropServices.InAttribute()] double Rotation, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint ModelPoint = null);
        
        /// <summary>
        /// Virtual, with the same name and signature as the interface member, so it serves as that
        /// member's implementation. The return MarshalAs repeats the interface's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ModelPoint PointModelToFlat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint ModelPoint);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ModelPoint PointFlatToModel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint FlatPoint);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ModelPoint PointModelToSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint ModelPoint);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ModelPoint PointSurfaceToModel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint SurfacePoint);
        
        /// <summary>
        /// Keeps the Point return type of the interface member, unlike the ModelPoint-returning
        /// members around it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Point PointModelToDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint ModelPoint);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ModelPoint PointDeviceToModel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point DevicePoint);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ModelPoint PointFlatToSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint FlatPoint);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ModelPoint PointSurfaceToFlat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint SurfacePoint);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Point PointFlatToDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelPoint FlatPoint);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ModelPoint PointDeviceToFlat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Point DevicePoint);
        
        /// <summary>
        /// The rectangle members below repeat the interface's ModelRect and Rect types and DispIds
        /// 22 to 25 one for one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ModelRect RectFlatToSurface([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelRect FlatRect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ModelRect RectSurfaceToFlat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelRect SurfaceRect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Rect RectFlatToDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelRect FlatRect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ModelRect RectDeviceToFlat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Rect DeviceRect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ModelRect SimpleRectModelToFlat([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelRect ModelRect);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ModelRect SimpleRectFlatToModel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelRect FlatRect);
        
        /// <summary>
        /// Mirrors the interface member with DispId 28 and its ModelParallelogram return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ModelParallelogram FlatRectToModelParallelogram([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ModelRect FlatRect);
        
        /// <summary>
        /// The two distance members close the class with DispIds 30 and 31, as in the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern double DistanceDeviceToModel([System.Runtime.InteropServices.InAttribute()] double Distance);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern double DistanceModelToDevice([System.Runtime.InteropServices.InAttribute()] double Distance);
    }
    
    /// <summary>
    /// Описывает запись в таблице токоограничивающих реакторов.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6411001C-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct CurrentLimitReactorTypeRecord
    {
        
        /// <summary>
        /// LayoutKind.Sequential with Pack=4 keeps fields in declaration order and aligns none of
        /// them beyond 4 bytes, so the native side reads each one at a fixed offset. Description is
        /// marshaled as a BSTR pointer. In a 32-bit process it fills offsets 0 to 3 and Unom starts
        /// at 4 with no padding, where default 8-byte alignment would start it at 8. In a 64-bit
        /// process the pointer fills 0 to 7 and Unom starts at 8. Inserting, removing or reordering
        /// a field shifts every later offset.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Unom;
        
        public double Inom;
        
        public double Xnom;
        
        public double Xnom_series;
        
        public double Xnom_back_current;
        
        public double CouplingCoeff;
        
        public double Leakage;
        
        public double Ielectrodynamic;
        
        public double Ielectrodynamic_back_current;
        
        public double I_Term;
        
        public double t_Term;
        
        public double Diameter;
        
        public double Height;
        
        public double Weight;
        
        /// <summary>
        /// Two trailing ints follow fourteen doubles directly. That makes the record 4 + 14×8 + 2×4
        /// = 124 bytes in a 32-bit process and 8 + 112 + 8 = 128 in a 64-bit one.
        /// </summary>
        public int MajorRepairFreq;
        
        public int MinorRepairFreq;
    }
    
    /// <summary>
    /// Описывает запись в таблице трансформаторов тока.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("64110027-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct CurrentTransTypeRecord
    {
        
        /// <summary>
        /// Same packing rules as the other records. This one carries two BSTR fields, Description
        /// and ExternIsolationCat, and their positions among the doubles fix all later offsets.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Unom;
        
        public double U_max_work;
        
        public double Inom_primary;
        
        public double Inom_secondary;
        
        /// <summary>
        /// Second string field. In a 32-bit process it sits right after Inom_secondary at offset 4
        /// + 4×8 = 36, and I_Electrodynamic follows at 40.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string ExternIsolationCat;
        
        public double I_Electrodynamic;
        
        /// <summary>
        /// The field's type is UnomConstants, whose marshaled size comes from that type's own
        /// declaration, so the offsets of every following field depend on it.
        /// </summary>
        public UnomConstants UnomID;
        
        public double I_Term;
        
        public double t_Term;
        
        public double Weight;
        
        /// <summary>
        /// Five numbered sets of per-secondary fields follow: accuracy IDs, nominal loads and limit
        /// multiplicities. Each set is stored contiguously, from 1 to 5, rather than grouped by
        /// secondary. SecondaryCount is a separate int, and nothing in this struct ties it to how
        /// many of the five slots hold data.
        /// </summary>
        public int SecondaryCount;
        
        public int ClimaticAllocationID;
        
        public int Accur_1_secondaryID;
        
        public int Accur_2_secondaryID;
        
        public int Accur_3_secondaryID;
        
        public int Accur_4_secondaryID;
        
        public int Accur_5_secondaryID;
        
        /// <summary>
        /// The nominal loads are doubles placed directly after the five int IDs, which take 5×4 =
        /// 20 bytes. Under Pack=4 no gap is inserted before LoadNom_1_secondary whatever its
        /// offset's alignment.
        /// </summary>
        public double LoadNom_1_secondary;
        
        public double LoadNom_2_secondary;
        
        public double LoadNom_3_secondary;
        
        public double LoadNom_4_secondary;
        
        public double LoadNom_5_secondary;
        
        public int LimitMultiplicity_1_secondary;
        
        public int LimitMultiplicity_2_secondary;
        
        public int LimitMultiplicity_3_secondary;
        
        public int LimitMultiplicity_4_secondary;
        
        public int LimitMultiplicity_5_secondary;
        
        /// <summary>
        /// Length, Width and Height sit together after the per-secondary sets and before the three
        /// trailing ints.
        /// </summary>
        public double Length;
        
        public double Width;
        
        public double Height;
        
        public int MajorRepairFreq;
        
        public int MinorRepairFreq;
        
        /// <summary>
        /// This is the last field. The record ends on an int boundary, so Pack=4 adds no trailing
        /// padding.
        /// </summary>
        public int CheckPeriod;
    }
    
    /// <summary>
    /// Представляет предопределённые константы, которые также можно использовать
    /// как значения свойства MousePointer.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("60060001-170B-11D7-A13A-0050BF5A903A")]
    public enum CursorConstants
    {
        
        /// <summary>
        /// Values reach the COM side as plain ints and are matched there by number. CursorDefault
        /// is 0, the built-in shapes count down from -1 to -22, the application shapes start at
        /// 100, and CursorCustom0 to CursorCustom9 take 1000 to 1009. Because the numbers are not
        /// contiguous, stepping from one value to the next by adding 1 can land on unnamed values;
        /// Enum.GetValues lists only the defined ones.
        /// </summary>
        CursorDefault = 0,
        
        CursorNone = -1,
        
        CursorArrow = -2,
        
        CursorCross = -3,
        
        CursorIBeam = -4,
        
        CursorSize = -5,
        
        CursorSizeNESW = -6,
        
        CursorSizeNS = -7,
        
        CursorSizeNWSE = -8,
        
        CursorSizeWE = -9,
        
        CursorUpArrow = -10,
        
        CursorHourGlass = -11,
        
        CursorDrag = -12,
        
        CursorNoDrop = -13,
        
        CursorHSplit = -14,
        
        CursorVSplit = -15,
        
        CursorMultiDrag = -16,
        
        CursorSQLWait = -17,
        
        CursorNo = -18,
        
        CursorAppStart = -19,
        
        CursorHelp = -20,
        
        CursorHandPoint = -21,
        
        CursorSizeAll = -22,
        
        /// <summary>
        /// Positive values start here. A new member must take a number not already used: two names
        /// sharing one value compare equal, and Enum.ToString can return only one of them.
        /// </summary>
        CursorPan = 100,
        
        CursorPanning = 101,
        
        CursorZoomIn = 102,
        
        CursorZoomOut = 103,
        
        CursorAdjust = 104,
        
        CursorMoving = 105,
        
        CursorHotLink = 106,
        
        CursorMasterPan = 107,
        
        CursorMasterPanning = 108,
        
        CursorMasterSelect = 109,
        
        CursorSelect = 110,
        
        CursorSelectPlus = 111,
        
        CursorSelectMinus = 112,
        
        CursorSelectXor = 113,
        
        CursorRotate = 114,
        
        CursorRotating = 115,
        
        CursorMove = 116,
        
        CursorCopy = 117,
        
        CursorSelecting = 118,
        
        CursorFormat = 119,
        
        CursorService = 120,
        
        CursorSwitch = 121,
        
        CursorShortCircuit = 122,
        
        CursorData = 123,
        
        CursorFormatMulti = 124,
        
        CursorMeasureDistance = 125,
        
        CursorMeasureSquare = 126,
        
        CursorInfo = 127,
        
        CursorHint = 128,
        
        CursorDelete = 129,
        
        CursorSelectNext = 130,
        
        CursorSelectNextLayer = 131,
        
        CursorNetwork = 132,
        
        CursorTurn = 133,
        
        CursorGoal = 134,
        
        CursorCut = 135,
        
        CursorCutRect = 136,
        
        CursorCutLine = 137,
        
        /// <summary>
        /// The numbering skips 138 here, and later skips 168–169, 206–207, 228–229, 247–249,
        /// 251–290 and 309–999. Casting an int from a skipped range to CursorConstants still
        /// succeeds, but the result has no name and Enum.IsDefined returns false for it.
        /// </summary>
        CursorColorSelect = 139,
        
        CursorLinearReference = 140,
        
        CursorLinearReferencePlay = 141,
        
        CursorArrowUp = 142,
        
        CursorArrowDown = 143,
        
        CursorArrowLeft = 144,
        
        CursorArrowRight = 145,
        
        CursorCutNode = 146,
        
        CursorCutSegment = 147,
        
        CursorSight = 148,
        
        CursorMeasureAngle = 149,
        
        CursorMeasurePicket = 150,
        
        CursorFlipTriangles = 151,
        
        CursorAddPointXYZ = 152,
        
        CursorDerrick = 153,
        
        CursorSheet = 154,
        
        CursorTree = 155,
        
        CursorTrianglesPaint = 156,
        
        CursorDragPlus = 157,
        
        CursorDragInsertBefore = 158,
        
        CursorDragInsertAfter = 159,
        
        CursorEye = 160,
        
        CursorLock = 161,
        
        CursorUnlock = 162,
        
        CursorNoneLarge = 163,
        
        CursorNoneSmall = 164,
        
        CursorAccept = 165,
        
        CursorSelectCheck = 166,
        
        CursorText = 167,
        
        /// <summary>
        /// The drawing-shape values run contiguously from 170 to 199. Each filled variant takes the
        /// number right after its outline, for example CursorCircle 174 and CursorFillCircle 175.
        /// </summary>
        CursorPoint = 170,
        
        CursorMultipoint = 171,
        
        CursorLine = 172,
        
        CursorPolyline = 173,
        
        CursorCircle = 174,
        
        CursorFillCircle = 175,
        
        CursorEllipse = 176,
        
        CursorFillEllipse = 177,
        
        CursorPolygon = 178,
        
        CursorFillPolygon = 179,
        
        CursorRectangle = 180,
        
        CursorFillRectangle = 181,
        
        CursorResizeVertical = 182,
        
        CursorResizeHorizontal = 183,
        
        CursorResizeDiagonalRightUp = 184,
        
        CursorResizeDiagonalRightDown = 185,
        
        CursorRotateSimple = 186,
        
        CursorRotateBottom = 187,
        
        CursorRotateTop = 188,
        
        CursorRotateLeft = 189,
        
        CursorRotateLeftTop = 190,
        
        CursorRotateLeftBottom = 191,
        
        CursorRotateRight = 192,
        
        CursorRotateRightTop = 193,
        
        CursorRotateRightBottom = 194,
        
        CursorPaint = 195,
        
        CursorPen = 196,
        
        CursorAirPen = 197,
        
        CursorDropper = 198,
        
        CursorBrush = 199,
        
        CursorEraser = 200,
        
        CursorMagic = 201,
        
        CursorFingerTips = 202,
        
        CursorScissors = 203,
        
        CursorSmudge = 204,
        
        CursorStamp = 205,
        
        /// <summary>
        /// The clip values group in fours from 212 to 227: the base shape, then Minus, Plus and
        /// Xor. For example, CursorClipRect is 220 and CursorClipRectXor is 220 + 3 = 223.
        /// </summary>
        CursorClipArea = 208,
        
        CursorClipNodes = 209,
        
        CursorClipNodesMove = 210,
        
        CursorClipNodesMoving = 211,
        
        CursorClipCircle = 212,
        
        CursorClipCircleMinus = 213,
        
        CursorClipCirclePlus = 214,
        
        CursorClipCircleXor = 215,
        
        CursorClipEllipse = 216,
        
        CursorClipEllipseMinus = 217,
        
        CursorClipEllipsePlus = 218,
        
        CursorClipEllipseXor = 219,
        
        CursorClipRect = 220,
        
        CursorClipRectMinus = 221,
        
        CursorClipRectPlus = 222,
        
        CursorClipRectXor = 223,
        
        CursorClipPolygon = 224,
        
        CursorClipPolygonMinus = 225,
        
        CursorClipPolygonPlus = 226,
        
        CursorClipPolygonXor = 227,
        
        CursorResize = 230,
        
        CursorShear = 231,
        
        CursorShearTopLeft = 232,
        
        CursorShearTopRight = 233,
        
        CursorShearBottomLeft = 234,
        
        CursorShearBottomRight = 235,
        
        CursorShearLeftUp = 236,
        
        CursorShearLeftDown = 237,
        
        CursorShearRightUp = 238,
        
        CursorShearRightDown = 239,
        
        CursorAim = 240,
        
        CursorAimMinus = 241,
        
        CursorAimPlus = 242,
        
        CursorAimXor = 243,
        
        CursorAimCheck = 244,
        
        CursorAimAccept = 245,
        
        CursorAimDelete = 246,
        
        CursorCrossing = 250,
        
        /// <summary>
        /// CursorNumber1 to CursorNumber9 take 291 to 299, so digit n maps to 290 + n. For example,
        /// CursorNumber4 is 290 + 4 = 294.
        /// </summary>
        CursorNumber1 = 291,
        
        CursorNumber2 = 292,
        
        CursorNumber3 = 293,
        
        CursorNumber4 = 294,
        
        CursorNumber5 = 295,
        
        CursorNumber6 = 296,
        
        CursorNumber7 = 297,
        
        CursorNumber8 = 298,
        
        CursorNumber9 = 299,
        
        /// <summary>
        /// Nine selecting values form three groups of base, Plus and Minus: Inside 300–302, Touch
        /// 303–305 and AdjustPoint 306–308.
        /// </summary>
        CursorSelectingInside = 300,
        
        CursorSelectingInsidePlus = 301,
        
        CursorSelectingInsideMinus = 302,
        
        CursorSelectingTouch = 303,
        
        CursorSelectingTouchPlus = 304,
        
        CursorSelectingTouchMinus = 305,
        
        CursorSelectingAdjustPoint = 306,
        
        CursorSelectingAdjustPointPlus = 307,
        
        CursorSelectingAdjustPointMinus = 308,
        
        /// <summary>
        /// CursorCustomN equals 1000 + N; for example, CursorCustom7 is 1007.
        /// </summary>
        CursorCustom0 = 1000,
        
        CursorCustom1 = 1001,
        
        CursorCustom2 = 1002,
        
        CursorCustom3 = 1003,
        
        CursorCustom4 = 1004,
        
        CursorCustom5 = 1005,
        
        CursorCustom6 = 1006,
        
        CursorCustom7 = 1007,
        
        CursorCustom8 = 1008,
        
        CursorCustom9 = 1009,
    }
    
    /// <summary>
    /// Определяет вид кривой линии: простая, дуга, сплайн и т. д.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("600A0003-170B-11D7-A13A-0050BF5A903A")]
    public enum CurveKindConstants
    {
        
        /// <summary>
        /// Contiguous values 0 to 8, passed to the COM side by number. CurveKindLine is 0, which is
        /// also what default(CurveKindConstants) and an unset field of this type hold.
        /// </summary>
        CurveKindLine = 0,
        
        CurveKindSimple = 1,
        
        /// <summary>
        /// The Chord variants take 2 to 4 and the Normal variants 5 to 7, in the same A, B, V
        /// order.
        /// </summary>
        CurveKindChordA = 2,
        
        CurveKindChordB = 3,
        
        CurveKindChordV = 4,
        
        CurveKindNormalA = 5,
        
        CurveKindNormalB = 6,
        
        CurveKindNormalV = 7,
        
        CurveKindBSpline = 8,
    }
    
    /// <summary>
    /// Three void members, Delete, Clear and Invert, with DispIds 3, 4 and 5. They return nothing,
    /// so a failure shows up only as a failure HRESULT, which the runtime turns into an exception
    /// because no PreserveSig is declared.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("60020003-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface ICustomCollection
    {
        
        /// <summary>
        /// Index is passed by value as a 32-bit int. Whether counting starts at zero or one is
        /// decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void Delete([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Clear();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void Invert();
    }
    
    /// <summary>
    /// Shares the GUID of ICustomCollection; CoClassAttribute makes new CustomCollection() create
    /// CustomCollectionClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("60020003-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CustomCollectionClass))]
    public interface CustomCollection : ICustomCollection
    {
    }
    
    /// <summary>
    /// Позволяет динамически формировать коллекцию данных.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("60020004-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CustomCollectionClass : ICustomCollection, CustomCollection
    {
        
        /// <summary>
        /// The runtime creates this object through the class GUID and forwards each extern
        /// InternalCall member to it. ClassInterfaceType.None means callers reach these members
        /// through ICustomCollection, and DispIds 3 to 5 must match that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] int Index);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Clear();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void Invert();
    }
    
    /// <summary>
    /// Описывает запись в таблице гасителей вибраций.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("64110046-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct DamperTypeRecord
    {
        
        /// <summary>
        /// One BSTR pointer followed by twenty-one doubles, so the record is 4 + 21×8 = 172 bytes
        /// in a 32-bit process and 8 + 168 = 176 in a 64-bit one.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double LoadWeight;
        
        public double LoadDiameter;
        
        public double LoadLength;
        
        public double RopeDiameter;
        
        public double RopeLength;
        
        public double GripDiameter;
        
        public double Length;
        
        public double Weight;
        
        public double Sag;
        
        public double FrequencyMin;
        
        public double FrequencyMax;
        
        /// <summary>
        /// Min and Max fields come in adjacent pairs, one pair per suffix. Sequential layout means
        /// the native side reads them by position, so each pair must stay together and in Min, Max
        /// order.
        /// </summary>
        public double MinSection_AS;
        
        public double MaxSection_AS;
        
        public double MinSection_A_AN;
        
        public double MaxSection_A_AN;
        
        public double MinSection_M;
        
        public double MaxSection_M;
        
        public double MinSection_S_PS_PMS;
        
        public double MaxSection_S_PS_PMS;
        
        public double MinSection_AJ;
        
        public double MaxSection_AJ;
    }
    
    /// <summary>
    /// Описывает запись в таблице дат и эквивалентных им уникальных кодов.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("64110057-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct DateCodeRecord
    {
        
        /// <summary>
        /// A System.DateTime field in a marshaled struct is converted to the 8-byte COM DATE form.
        /// Together with the int Code after it, the record is 8 + 4 = 12 bytes.
        /// </summary>
        public System.DateTime DateTime;
        
        public int Code;
    }
    
    /// <summary>
    /// Описывает запись в таблице типов дефектов.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("64110041-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct DefectTypeRecord
    {
        
        /// <summary>
        /// Three BSTR fields surround one int. In a 32-bit process every field is 4 bytes, giving
        /// offsets 0, 4, 8 and 12 and a size of 16. In a 64-bit process Pack=4 lets the pointers
        /// sit on 4-byte boundaries, giving offsets 0, 8, 12 and 20 and a size of 28.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public int ObjectTypeID;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Consequences;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string MeasureUnit;
    }
    
    /// <summary>
    /// Описывает запись в таблице параметров для списка параметров защит и автоматик
    /// для определённой группы устройств (Вид, Варианты, Диапазон, Ц/Ф (целое
    /// число, дробное число).
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6411005D-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct DefenceParamDescRecord
    {
        
        /// <summary>
        /// Shows how padding falls under Pack=4 in a 32-bit process. ParamID takes 0 and ParamName
        /// 4. OnlyValue takes 8–9, two padding bytes fill 10–11 so ValueType starts on a 4-byte
        /// boundary at 12, and Values takes 16, for a total of 20 bytes.
        /// </summary>
        public int ParamID;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string ParamName;
        
        /// <summary>
        /// Declared as short, so no bool conversion applies; callers store a number in it directly.
        /// </summary>
        public short OnlyValue;
        
        public int ValueType;
        
        /// <summary>
        /// A single BSTR. Any structure inside the string is left to whoever reads it.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Values;
    }
    
    /// <summary>
    /// Описывает запись в таблице групп устройств, к которым могут применяться
    /// уставки.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6411005E-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct DefenceServiceGroupRecord
    {
        
        /// <summary>
        /// Two ints and four BSTR pointers. In a 32-bit process every field is 4 bytes wide, so
        /// CycleDuration sits at 4 × 3 = 12 and the record is 24 bytes.
        /// </summary>
        public int GroupID;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string GroupName;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public int CycleDuration;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string FirstCycle;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string CommonCycle;
    }
    
    /// <summary>
    /// Вид устройства.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6411000E-170B-11D7-A13A-0050BF5A903A")]
    public enum DefenceTypeConstants
    {
        
        /// <summary>
        /// Stored in DefenceTypeRecord.Subtype as a 4-byte int. dtDefence is 0, so a freshly
        /// created DefenceTypeRecord holds dtDefence until Subtype is set.
        /// </summary>
        dtDefence = 0,
        
        dtAutomation = 1,
        
        dtOthers = 2,
    }
    
    /// <summary>
    /// Описывает запись в таблице видов устройств.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("64110058-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct DefenceTypeRecord
    {
        
        /// <summary>
        /// Two BSTR strings followed by the enum. A null string is marshaled as a null BSTR
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Comment;
        
        /// <summary>
        /// An enum field takes the size of its underlying int, so in a 32-bit process it sits at
        /// offset 8 and the record is 12 bytes.
        /// </summary>
        public DefenceTypeConstants Subtype;
    }
    
    /// <summary>
    /// Members Clear, get_Name, Delete, IndexOf and Exists carry DispIds 2 and 5 to 8. Names go in
    /// as BSTRs; Delete alone takes object, which is marshaled as a VARIANT.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("60020001-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IDepository
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Clear();
        
        /// <summary>
        /// SpecialName marks this as a property accessor. C# sees it only as a method, so callers
        /// write get_Name(i): an int goes in and the BSTR result comes back as a string.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Name([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// An object parameter with UnmanagedType.Struct is marshaled as a VARIANT. A boxed int
        /// becomes an integer VARIANT and a string becomes a BSTR VARIANT. The COM object decides
        /// which variant types it accepts, and a failure HRESULT from it becomes an exception here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Returns an int. The value for a name that is not present is set by the COM object, so
        /// Exists can be called first when that case matters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int IndexOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// By default, bool on a COM interface is marshaled as VARIANT_BOOL, and the marshaler maps
        /// the returned value to true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool Exists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Shares the GUID of IDepository; CoClassAttribute makes new Depository() create
    /// DepositoryClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("60020001-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DepositoryClass))]
    public interface Depository : IDepository
    {
    }
    
    /// <summary>
    /// Создаёт новую коллекцию, обеспечивающую быстрый поиск по ключу.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("60020002-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DepositoryClass : IDepository, Depository
    {
        
        /// <summary>
        /// Instances are created through the class GUID. Each extern InternalCall member forwards
        /// to the COM object and must keep the DispId used in IDepository.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Repeats SpecialName and the BSTR return marshaling of IDepository.get_Name so that this
        /// member matches the interface member it implements.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_Name([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Keeps UnmanagedType.Struct on the object parameter, so the argument is sent as a VARIANT
        /// exactly as through the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int IndexOf([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern bool Exists([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Описывает запись в таблице "типы приборов - измеряемые величины".
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("64110039-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct DevTypeMeasurandTypeRecord
    {
        
        /// <summary>
        /// Two ints and nothing else: the record is 8 bytes in any process, holds no pointers, and
        /// is blittable, so it is copied across without conversion.
        /// </summary>
        public int DevTypeID;
        
        public int MeasurandTypeID;
    }
    
    /// <summary>
    /// Passed to the COM side as 0, 1 or 2. paModify is 0, so a default or unset value of this enum
    /// means modify, not add.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6411000A-170B-11D7-A13A-0050BF5A903A")]
    public enum DictActionTypeConstants
    {
        
        paModify = 0,
        
        paAdd = 1,
        
        paDelete = 2,
    }
    
    /// <summary>
    /// Описывает запись в таблице искровых разрядников.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("64110031-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct DischargerTypeRecord
    {
        
        /// <summary>
        /// One BSTR pointer, twenty doubles and a trailing short; in a 32-bit process the doubles
        /// run from offset 4 to 163.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Unom;
        
        public double Umax;
        
        public double Udistr_min;
        
        public double Udistr_max;
        
        public double Udistr_impact;
        
        public double SpecificPower;
        
        public double Height;
        
        public double LeakLength;
        
        public double MaxAmpl;
        
        public double Ipr;
        
        public double Ucl;
        
        /// <summary>
        /// The seven Uresid fields are kept in ascending order of their numeric suffix. They are
        /// separate fields, not an array, so code must name each one to read or write it.
        /// </summary>
        public double Uresid_125;
        
        public double Uresid_250;
        
        public double Uresid_500;
        
        public double Uresid_2500;
        
        public double Uresid_3000;
        
        public double Uresid_5000;
        
        public double Uresid_10000;
        
        public double Weight;
        
        public double Inom;
        
        /// <summary>
        /// The only short, placed last. It takes 2 bytes and Pack=4 pads the struct to a multiple
        /// of 4, so the 32-bit size is 4 + 20×8 + 2 + 2 = 168 bytes.
        /// </summary>
        public short OnePhased;
    }
    
    /// <summary>
    /// Описывает запись в таблице разединителей.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6411002C-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct DisconnectorTypeRecord
    {
        
        /// <summary>
        /// Eleven doubles come before two BSTR fields, then two more doubles and two ints, so the
        /// strings sit in the middle of the record.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Description;
        
        public double Unom;
        
        public double Inom;
        
        public double Ilim_ampl_MainKnife;
        
        public double Ilim_ampl_GroundKnife;
        
        public double Iterm_MainKnife;
        
        public double Iterm_GroundKnife;
        
        public double t_term_MainKnife;
        
        public double t_term_GroundKnife;
        
        public double TurnOnDelay;
        
        public double TurnOffDelay;
        
        public double TurnOffDelay_ice;
        
        /// <summary>
        /// In a 32-bit process this pointer sits at 4 + 11×8 = 92 and the next at 96. Weight then
        /// starts at 100, an offset default 8-byte alignment would move to 104.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string DriveType_MainKnife;
        
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string DriveType_GroundKnife;
        
        public double Weight;
        
        public double DriveWeight;
        
        /// <summary>
        /// The two ints take 116 and 120, so the record is 124 bytes in a 32-bit process. In a
        /// 64-bit process the same layout comes to 136 bytes.
        /// </summary>
        public int MajorRepairFreq;
        
        public int MinorRepairFreq;
    }
    
    /// <summary>
    /// An int ID followed by a BSTR name. It is 8 bytes in a 32-bit process and 12 in a 64-bit one,
    /// because Pack=4 lets the 8-byte pointer start at offset 4.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6411003B-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    public struct DispatchOfficeRecord
    {
        
        public int MainDispatchOfficeID;
        
        /// <summary>
        /// A null Name is marshaled as a null BSTR pointer; otherwise the string is converted to a
        /// BSTR when the record is passed to native code.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string Name;
    }
}
