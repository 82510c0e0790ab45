/*
 * Declares a dual COM string collection that derives from ICustomCollection. Because AddItems
 * takes params object[], C# callers may list several values inline, and they arrive as one array.
 */
namespace AlleRio
{

	using global::System;
	using global::System.Runtime.InteropServices;

	[Guid("6002000B-170B-11D7-A13A-0050BF5A903A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IStringCollection : ICustomCollection
	{
		[DispId(3)]
		void Delete([In] int Index);

		[DispId(4)]
		void Clear();

		[DispId(5)]
		void Invert();

		[DispId(7)]
		void Add([In][MarshalAs(UnmanagedType.BStr)] string Number);

		[DispId(8)]
		void AddItems([In] params object[] Strings);

		[DispId(9)]
		void Sort();
	}
}
