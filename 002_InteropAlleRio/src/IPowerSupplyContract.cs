/*
 * Declares the hidden dual COM interface of a supply contract. Its meters and tariffs are each
 * exposed as indexed readers with their own Refresh, Add and Delete calls, and Post and Refresh
 * apply to the contract itself. It derives from no other interface, and its vtable order follows
 * the declarations.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace AlleRio
{
	// Interface: IPowerSupplyContract
	[ComImport()]
	[TypeLibType((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
	[Guid("641100F1-170B-11D7-A13A-0050BF5A903A")]
	public interface IPowerSupplyContract
	{
		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerMeter get_AccountDevices([In()] int Index);
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RefreshAccountDevices();
		/// <summary>
		/// Links an existing meter by ID and returns nothing, while AddTariff creates a tariff and
		/// returns its PowerTariff interface.
		/// </summary>
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AddAccountDevice([In()] int MeterID);
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool DeleteAccountDevice([In()] int MeterID);
		/// <summary>
		/// Tariffs are reachable by position as an ID or as an object, and also through
		/// get_TariffbyID.
		/// </summary>
		[DispId(215)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		int get_TariffIDs([In()] int Index);
		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerTariff get_Tariffs([In()] int Index);
		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RefreshTariffs();
		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerTariff AddTariff();
		[DispId(219)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		bool DeleteTariff([In()] int TariffID);
		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		PowerTariff get_TariffbyID([In()] int Index);
		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		bool get_CalcType([In()] int Index);
		[DispId(221)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		void set_CalcType([In()] int Index, [In()] bool Value);
		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Post();
		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Refresh();
	}
}
