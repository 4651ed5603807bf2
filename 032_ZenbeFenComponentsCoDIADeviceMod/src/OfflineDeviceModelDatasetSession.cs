/*
 * Extends DatasetSessionOfflineMenuContainer with one public dataset parameter container, created
 * with no attributes when each session is constructed.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Interface;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Visuals;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Visuals.Interface;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDD.EDDDataObjects.Framework.Interface;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
  public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
  {
    /// <summary>
    /// Readonly only stops this field from being reassigned after construction; it does not lock
    /// the container's own contents.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
  }
}
