using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceModel;

//-------------------------------------------------------------------
//	This is the device module assemblyinfo file...
//-------------------------------------------------------------------
[assembly: DeviceApplicationAssembly(2547, 9, 0, 97)]
[assembly: DeviceDataResourceDescription("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DeviceModelResources", TargetLocale="en")]
[assembly: DeviceDataResourceDescription("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DeviceModelResources", TargetLocale="en-US")]
[assembly: DeviceDataResourceDescription("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.DeviceModelResources", TargetLocale="de")]
[assembly: ImageResourceDescription("ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.ImageResources", DisableGeneration=true)]
