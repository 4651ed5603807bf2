/*
 * Extends UpDownloadDatasetOfflineMenuContainer with one public parameter container and otherwise
 * leaves all behaviour to the base class.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.DeviceApplicationModules;
using CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Services.System;
using CoDIA.Extension.Services.System.Logging;
using CoDIA.Extension.Services.System.Globalization;
using CoDIA.Extension.Services.System.Configuration;
using CoDIA.Extension.Services.System.Dataset;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.App;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.Dataset;
using CoDIA.Components.CoDIA.GUI.Module.Offline.OfflineMenu.DatasetParameter;
using ZenbeFen.Components.CoDIA.BaseModel.EN;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
  public class UpDownloadOfflineDeviceModelDatasetSession : UpDownloadDatasetOfflineMenuContainer
  {
    /// <summary>
    /// The field is readonly, so it always refers to the container created here. NoAttribute is
    /// written with global:: because, inside ZenbeFen.Components.CoDIA, an unqualified CoDIA would
    /// bind to that nested namespace.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
	
    /// <summary>
    /// The constructor only chains to the base constructor. The Parameters field initializer runs
    /// before that base call, so the container already exists while the base constructor runs.
    /// </summary>
    public UpDownloadOfflineDeviceModelDatasetSession() : base()
    {
    }
  }
}
