/*
 * Declares the dual COM interface through which managed code reaches a work object. It can be
 * bound early through its vtable in declaration order, or late through the listed dispatch IDs.
 */
namespace AlleRio
{

	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[Guid("641100E7-170B-11D7-A13A-0050BF5A903A")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IPowerWork
	{
		[DispId(209)]
		void Post();

		[DispId(210)]
		void Refresh();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(273)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork get_Works([In] int Status, [In] int Index);

		[DispId(275)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerWork AddWork([In] int ObjectID);

		[DispId(276)]
		void RefreshWorks();

		[DispId(277)]
		bool DeleteWork([In] int Id);
	}

}
