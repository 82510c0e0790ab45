/*
 * Binds a small COM class with one read-write bool, Position, plus Refresh and Post, using the
 * same CoClass pattern. new PowerDoor() activates PowerDoorClass, and every member forwards to the
 * COM object.
 */
namespace AlleRio{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("641100FB-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.CoClass(typeof(PowerDoorClass))]
    public interface PowerDoor : IPowerDoor
    {
    }

    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMember("Id")]
    [System.Runtime.InteropServices.Guid("641100FC-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerDoorClass : IPowerDoor, PowerDoor
    {
        /// <summary>
        /// DispId 0 is COM's value dispatch ID, so a late-bound caller reading or setting the
        /// object's default value reaches Position. The bool crosses as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        public extern bool Position
        {
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispId(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Post();
    }
}
