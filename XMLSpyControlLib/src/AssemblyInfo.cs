using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

// General information about an assembly is controlled through the following
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
[assembly: AssemblyTitle("XMLSpyControlLib")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("Dalnezo GmbH")]
[assembly: AssemblyProduct("XMLSpyControlLib")]
[assembly: AssemblyCopyright("Copyright Dalnezo GmbH 2006")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]
[assembly: AssemblyVersion("13.3.1.0")]
[assembly: TypeLibVersion(1, 0)]
[assembly: Guid("a8b0d90d-a371-40f8-86f2-74c7f848526b")]
