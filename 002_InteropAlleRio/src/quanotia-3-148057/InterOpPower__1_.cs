/*
 * Declares a COM interface and its coclass. The runtime forwards the coclass's extern members by
 * dispatch ID to the registered component. Its armature and insulator members add, delete and
 * refresh child objects, and these are returned as wrapped interface pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, Guid("64110087-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerInsulationPackClass))]
	public interface PowerInsulationPack : IPowerInsulationPack
	{
	}

	[ComImport, Guid("64110088-170B-11d7-A13A-0050BF5A903A"), 
	 ClassInterface(ClassInterfaceType.None)]
	public class PowerInsulationPackClass : IPowerInsulationPack, PowerInsulationPack
	{
		/// <summary>
		/// The delete methods below take an Index, while the add methods return the new object.
		/// </summary>
		[DispId(203)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerArmature AddArmature();
		[DispId(204)] public virtual extern void DeleteArmature([In] Int32 Index);
		/// <summary>
		/// The refresh call is filtered by an ArmaturePurposeConstants value.
		/// </summary>
		[DispId(205)] public virtual extern void RefreshArmature([In] ArmaturePurposeConstants Value);
		[DispId(209)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerInsulator get_Insulators([In] Int32 Index);
		[DispId(210)] [return: MarshalAs(UnmanagedType.Interface)] public virtual extern PowerInsulator AddInsulator();
		[DispId(211)] public virtual extern void DeleteInsulator([In] Int32 Index);
		[DispId(212)] public virtual extern void RefreshInsulators();
	}
}
