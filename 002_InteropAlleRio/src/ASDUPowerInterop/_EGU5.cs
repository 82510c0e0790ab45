/*
 * Declares the COM coclass for a work item and the class whose extern methods forward each call to
 * the native object. Work objects hand back further work objects: get_Works reads one by status
 * and position, and AddWork creates one for an object ID, so works are reached and extended from
 * other works.
 */
namespace AlleRio
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("641100E7-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(PowerWorkClass))]
    public interface PowerWork : IPowerWork
    {
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("641100E8-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerWorkClass : IPowerWork, PowerWork
    {

        /// <summary>
        /// Post and Refresh take no arguments and return nothing, so any effect they have stays
        /// inside the native object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(209)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [System.Runtime.InteropServices.DispId(210)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        /// <summary>
        /// SpecialName marks this as the getter of an indexed property with two arguments. Status
        /// is passed here as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(273)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PowerWork get_Works([System.Runtime.InteropServices.InAttribute()] int Status, [System.Runtime.InteropServices.InAttribute()] int Index);

        /// <summary>
        /// DispId 275 is the same number used for AddWork on the voltage transformer class, but
        /// this version takes an ObjectID argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(275)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern PowerWork AddWork([System.Runtime.InteropServices.InAttribute()] int ObjectID);

        [System.Runtime.InteropServices.DispId(276)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RefreshWorks();

        /// <summary>
        /// The result is a COM boolean returned for the given Id, which lets a caller act on the
        /// outcome without a further call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(277)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool DeleteWork([System.Runtime.InteropServices.InAttribute()] int Id);
    }
}
