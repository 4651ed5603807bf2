using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyTitle("DeviceModel.HA_11_28_0301_FMR5x")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("DeviceModel.HA_11_28_0301_FMR5x")]
[assembly: AssemblyCopyright("Copyright ©  2020")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

[assembly: AssemblyVersion("1.0.0.0")]
