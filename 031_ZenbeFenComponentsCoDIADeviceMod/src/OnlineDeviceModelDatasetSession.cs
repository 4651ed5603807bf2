/*
 * Extends the online menu container with one public parameter container built with NoAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using static CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B;

public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
{
    /// <summary>
    /// Readonly fixes which container instance is held, not what it contains.
    /// </summary>
    public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(NoAttribute);
}
