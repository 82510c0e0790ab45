/*
 * Binds a second COM class in the same pattern: PowerDocument links through CoClass to
 * PowerDocumentClass, so new PowerDocument() activates the COM object by its GUID and returns a
 * wrapper. Every extern member forwards to that object, and the class declares no fields, so the
 * id, name, icon and file contents all live in the COM object. LoadFromFile reports success as a
 * bool, while SaveToFile returns nothing and can signal failure only by throwing.
 */
namespace AlleRio{
    /// <summary>
    /// Adds no members of its own. The CoClass attribute lets C# write new PowerDocument(), which
    /// the compiler turns into creating PowerDocumentClass and casting the result to this
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("641100EF-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.CoClass(typeof(PowerDocumentClass))]
    public interface PowerDocument : IPowerDocument
    {
    }

    /// <summary>
    /// ComImport means instances come from COM activation of the class GUID.
    /// ClassInterfaceType.None means no class interface is generated, so the object is reached
    /// through the interfaces listed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("641100F0-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerDocumentClass : IPowerDocument, PowerDocument
    {
        [System.Runtime.InteropServices.DispId(200)]
        public extern int DocumentID
        {
            [System.Runtime.InteropServices.DispId(200)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(200)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(201)]
        public extern string Name
        {
            [System.Runtime.InteropServices.DispId(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(201)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// stdole.IPictureDisp is the OLE Automation picture interface, so the icon crosses as a
        /// COM picture object rather than a managed image, and nothing here converts between the
        /// two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(202)]
        public extern stdole.IPictureDisp GlyphIcon
        {
            [System.Runtime.InteropServices.DispId(202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(202)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(203)]
        public extern string GlyphFileName
        {
            [System.Runtime.InteropServices.DispId(203)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(203)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(204)]
        public extern int TypeID
        {
            [System.Runtime.InteropServices.DispId(204)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(204)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(205)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [System.Runtime.InteropServices.DispId(206)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [System.Runtime.InteropServices.DispId(207)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EditData();

        /// <summary>
        /// FileName goes across as a BSTR, and the result as a VARIANT_BOOL. A false result raises
        /// no exception, so callers must check it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(208)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LoadFromFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        /// <summary>
        /// Returns nothing, so a failing HRESULT from the COM object surfaces as an exception
        /// rather than as a result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

        [System.Runtime.InteropServices.DispId(211)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshName();
    }
}
