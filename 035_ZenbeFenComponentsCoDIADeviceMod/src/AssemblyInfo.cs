// FILENAME				: AssemblyInfo.cs
#region CoDIA Basic Directives
using System;
using System.Reflection;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

[assembly: AssemblyTitle("DeviceModel for V7 TPC Device")]
[assembly: AssemblyDescription("Zenbefen DeviceModel V7 TPC Device")]
[assembly: AssemblyCompany("Easy Device Management by ZenbeFen ( <a href=\"http://www.zenbefen.example\">www.zenbefen.example</a> )")]
[assembly: AssemblyProduct("Assembly Product")]
[assembly: AssemblyCopyright("Copyright 2014 DORDEVEL+QUADALIO")]
[assembly: AssemblyTrademark("Device Model V7 TPC Device")]
[assembly: AssemblyCulture("")]

// Setting ComVisible to false makes the types in this assembly not visible 
// to COM components.  If you need to access a type in this assembly from 
// COM, set the ComVisible attribute to true on that type.
[assembly: System.Runtime.InteropServices.ComVisible(false)]

// The following GUID is for the ID of the typelib if this project is exposed to COM
[assembly: System.Runtime.InteropServices.Guid("b76ce19a-5d81-408e-bc4f-2ca0e7504b20")]

// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
//
// You can specify all the values or you can default the Revision and Build Numbers 
// by using the '*' as shown below:
[assembly: AssemblyVersion("1.0.0.0")]

#endregion
