/*
 * Binds a COM collection of PowerDocument objects: new PowerDocumentSet() activates
 * PowerDocumentSetClass by its GUID, and its members forward to the COM object. Documents come
 * back as PowerDocument wrappers, either through enumeration or looked up by id. Documents are
 * added and deleted through calls on the set itself.
 */
namespace AlleRio{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("641100ED-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.CoClass(typeof(PowerDocumentSetClass))]
    public interface PowerDocumentSet : IPowerDocumentSet
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("641100EE-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerDocumentSetClass : IPowerDocumentSet, PowerDocumentSet
    {
        /// <summary>
        /// A public GetEnumerator lets C# foreach run over the class directly. Each item comes out
        /// of the COM enumerator as object, so declaring the loop variable as PowerDocument makes
        /// foreach cast every item.
        /// </summary>
        [System.Runtime.InteropServices.DispId(200)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the dispatch ID COM reserves for an object's value, so a late-bound caller
        /// reading the object's default value gets this count.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        public extern int Count
        {
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(204)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerDocument AddDocument();

        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshDocuments();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispId(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerDocument get_DocumentByID([System.Runtime.InteropServices.In] int Id);

        /// <summary>
        /// Identifies the document by its int Id and returns nothing, so a failure shows up only as
        /// an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteDocument([System.Runtime.InteropServices.In] int Id);
    }
}
