/*
 * Declares the dual COM interface for a measure object, so that managed code can read indexed
 * value names and units as BSTR strings and post or refresh the measure on the server.
 */
using System.Runtime.InteropServices;

namespace AlleRio
{
    [ComImport, Guid("641100EB-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
    public interface IPowerMeasure
    {
        [DispId(209)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ValueNames([In] int Index);
        [DispId(210)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ValueUnits([In] int Index);
        [DispId(207)]
        void Post();
        [DispId(208)]
        void Refresh();
    }
}
