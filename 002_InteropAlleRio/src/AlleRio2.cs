/*
 * Declares a dual COM interface with two point queries. DistanceTo's third argument is optional,
 * so a caller that passes only X and Y sends 0 for InsideDistance.
 */
namespace AlleRio
{

	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;

	[ComImport]
	[Guid("600A000C-170B-11D7-A13A-0050BF5A903A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRect
	{
		[DispId(211)]
		double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0d);

		[DispId(212)]
		bool IsInside([In] double X, [In] double Y);
	}
}
