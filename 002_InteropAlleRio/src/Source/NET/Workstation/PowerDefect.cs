/*
 * Declares the COM import for a defect object. new PowerDefect() builds a PowerDefectClass through
 * the CoClass attribute, and each extern InternalCall member is forwarded to the COM object under
 * its DispId.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("641100E9-170B-11D7-A13A-0050BF5A903A"), ComImport, CoClass(typeof(PowerDefectClass))]
    public interface PowerDefect : IPowerDefect
    {
    }

    [Guid("641100EA-170B-11D7-A13A-0050BF5A903A"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class PowerDefectClass : IPowerDefect, PowerDefect
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd0)]
        public virtual extern void Post();
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();
        /// <summary>
        /// AddCause takes a cause type id and returns an int, while DeleteCause takes a parameter
        /// named Index.
        /// </summary>
        [DispId(0xd6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddCause([In] int CauseTypeID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xd7)]
        public virtual extern void DeleteCause([In] int Index);
        [DispId(0xd8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RefreshCauses();
    }
}
