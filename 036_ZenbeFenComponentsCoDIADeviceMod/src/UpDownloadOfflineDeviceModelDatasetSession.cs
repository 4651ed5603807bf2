/*
 * Declares a session type that extends UpDownloadDatasetOfflineMenuContainer with a single public
 * parameter container and no other members of its own.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DataTypes;
using CoDIA.DeviceApplicationModules;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.CIPPath;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.VFD;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Toolbox;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Services;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.Toolbox;
using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
	/// <summary>
/// This DatasetSession is used e.g. as source for the creation of the Offline Datasets
///
/// </summary>
public class UpDownloadOfflineDeviceModelDatasetSession :
    UpDownloadDatasetOfflineMenuContainer
{
    /// <summary>
    /// This is created by a field initializer, so it exists before any base-class constructor body
    /// runs. readonly fixes the reference but not the container's contents. NoAttribute is passed
    /// as the container's attribute provider. Callers reach it directly as a public field, not
    /// through a property.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
}

}
