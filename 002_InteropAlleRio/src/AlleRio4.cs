/*
 * Declares dual COM interfaces for a ribbon, its tabs and tab groups, plus one for telemetry
 * values. The ribbon hands back tabs, and a tab hands back groups, as COM interface pointers. Name
 * arguments that are left out take their declared defaults.
 */
namespace AlleRio
{

	using global::System;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;

	[ComImport]
	[Guid("600D0038-170B-11D7-A13A-0050BF5A903A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRibbonTab
	{
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RibbonTabGroup CreateNewGroup([In][MarshalAs(UnmanagedType.BStr)] string Name = "");

		[DispId(9)]
		void Delete();
	}

	[ComImport]
	[Guid("600D003A-170B-11D7-A13A-0050BF5A903A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRibbonTabGroup
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Bar get_Bar();

		/// <summary>
		/// get_Bar, let_Bar and set_Bar all use dispatch ID 1, so they are the get, put-by-value
		/// and put-by-reference accessors of one Bar property. set_Bar takes its argument by ref to
		/// match the by-reference put.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void let_Bar([In][MarshalAs(UnmanagedType.Interface)] Bar Result);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1)]
		void set_Bar([In][MarshalAs(UnmanagedType.Interface)] ref Bar Result);

		[DispId(3)]
		void Delete();
	}

	[ComImport]
	[Guid("600D0036-170B-11D7-A13A-0050BF5A903A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IRibbon
	{
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RibbonTab TabByName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RibbonTab CreateNewTab([In][MarshalAs(UnmanagedType.BStr)] string Name = "");
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("6411006F-170B-11D7-A13A-0050BF5A903A")]
	public interface ITelemetryObject
	{
		/// <summary>
		/// Value crosses as a VARIANT, so any automation type fits, and the timestamp crosses as a
		/// COM DATE.
		/// </summary>
		[DispId(4101)]
		bool SetNewValue([In][MarshalAs(UnmanagedType.Struct)] object Value, [In] DateTime DateTime, [In] int Status);
	}


}
