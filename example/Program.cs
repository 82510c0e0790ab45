/*
 * Prints sample A1 and R1C1 conversions. Then, against the stubbed service manager, it dispatches
 * two commands to a document, prints what the document's frame recorded and reads an enum value.
 * Last, it tries to create an AlleRio COM object.
 */
using System;
using AlleRio;
using Lanrinix.DynamicLinker;
using OpenOffice.Stubs;

Console.WriteLine("Cell (row 3, column 28): " + Strings.MakeAddress(3, 28));
Console.WriteLine("Range (1, 1)-(10, 3): " + Strings.MakeAddress(1, 1, 10, 3));
Console.WriteLine("R1C1 row 2 above: " + Strings.FormulaBit(2, false) + ", from row 7 it is row " + Strings.MakeNum("R[-2]", 7));

// This must be set before any dispatch or enum lookup, because DynamicLink takes the dispatch
// helper and the reflection service from this manager.
DynamicLink.ServiceManager = new ServiceManager();
var document = new Document();
DynamicLink.DispatchHelper(document, ".uno:GoToCell", DynamicLink.AddPropertyValues("ToPoint", "B3"));
DynamicLink.DispatchHelper(document, ".uno:Copy");
foreach (var dispatched in ((Frame)DynamicLink.Frame(document)).Dispatched)
{
    Console.Write("Dispatched " + dispatched.Command);
    foreach (var argument in dispatched.Arguments)
    {
        Console.Write(" " + DynamicLink.InvokeGetProperty(argument, "Name") + "=" + DynamicLink.InvokeGetProperty(argument, "Value"));
    }
    Console.WriteLine();
}
// The stub reflection service answers with the type name, a dot and the field name.
Console.WriteLine("Enum value: " + DynamicLink.GetEnumValue("com.sun.star.table.CellHoriJustify", "CENTER"));

// Any failure while creating the COM object is caught and printed, so the program still ends
// normally.
try
{
    PowerLine line = new PowerLine();
    Console.WriteLine("AlleRio: " + line);
}
catch (Exception ex)
{
    Console.WriteLine("AlleRio server not reached: " + ex.Message);
}
