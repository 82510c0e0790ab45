/*
 * Declares a COM interface and its coclass. The coclass has just two extern members that the
 * runtime forwards by dispatch ID.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
	[ComImport, Guid("64110089-170B-11D7-A13A-0050BF5A903A"), CoClass(typeof(PowerInsulatorClass))]
	public interface PowerInsulator : IPowerInsulator
	{
	}

	[ComImport, 
	 Guid("6411008A-170B-11d7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
	public class PowerInsulatorClass : IPowerInsulator, PowerInsulator
	{
		[DispId(210)] public virtual extern void Post();
		[DispId(211)] public virtual extern void Refresh();
	}
}
