/*
 * Declares the COM dual interface for a defect object, through which managed code saves or reloads
 * the defect and adds, deletes or reloads its causes.
 */
using System.Runtime.InteropServices;
using System;

namespace AlleRio
{
    [Guid("641100E9-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface IPowerDefect
    {
        [DispId(208)]
        void Post();
        
        [DispId(209)]
        void Refresh();
        
        [DispId(214)]
        int AddCause(int CauseTypeID);
        
        [DispId(215)]
        void DeleteCause(int Index);
        
        [DispId(216)]
        void RefreshCauses();
    }
}
