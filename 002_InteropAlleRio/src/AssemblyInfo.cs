using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[assembly: ImportedFromTypeLib("AlleRio")]
[assembly: Guid("F032E832-2EBF-4679-A391-E7F6338E2B24")]
[assembly: AssemblyVersion("7.0.0.0")]
