using System.Reflection;
using System.Runtime.CompilerServices;
using CoDIA.Infrastructure;

[assembly: AssemblyTitle("")]
[assembly: AssemblyDescription("")]
[assembly: AssemblyConfiguration("")]
[assembly: AssemblyCompany("")]
[assembly: AssemblyProduct("")]
[assembly: AssemblyCopyright("")]
[assembly: AssemblyTrademark("")]
[assembly: AssemblyCulture("")]

[assembly: AssemblyVersion("1.2.41.7857")]
[assembly: AssemblyFileVersion("1.2.41.7857")]

[assembly: UsedBaseLibrary("CoDIA.BasicDataTypes", "4.4.0.0")]
[assembly: UsedBaseLibrary("CoDIA.EDDDataTypes", "4.1.0.0")]
[assembly: UsedBaseLibrary("CoDIA.Extension.DataTypes", "7.1.0.0")]
[assembly: UsedBaseLibrary("CoDIA.Extension.EDDDataObjects", "3.2.0.0")]
[assembly: UsedBaseLibrary("CoDIA.Extension.Frameworks.DataObjects", "3.1.0.0")]
[assembly: UsedBaseLibrary("CoDIA.Extension.Frameworks.EDDDataObjects", "2.1.0.0")]
[assembly: UsedBaseLibrary("CoDIA.Extension.Interfaces", "5.1.0.0")]
[assembly: UsedBaseLibrary("CoDIA.Frameworks.DataObjects", "5.9.0.0")]
[assembly: UsedBaseLibrary("CoDIA.Frameworks.DeviceApplicationModules.BaseModules", "1.0.0.0")]
[assembly: UsedBaseLibrary("CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces", "4.8.0.0")]
[assembly: UsedBaseLibrary("CoDIA.Frameworks.Services", "5.9.0.0")]
[assembly: UsedBaseLibrary("CoDIA.Infrastructure", "3.2.0.0")]

[assembly: WorkbenchFlag(WorkbenchFlags.EditorHexMapDefaultsToDecimal)]

#region WorkbenchTemplateMarker
[assembly: WorkbenchTemplate(WorkbenchTemplateNames.DeviceModelE3)]
#endregion
