/*
 * Extends the dataset online menu container with one parameter container, created for each new
 * instance.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Extension.Implementation.Device;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {

        /// <summary>
        /// Readonly fixes only this reference after construction; the container's contents can
        /// still change.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        public OnlineDeviceModelDatasetSession()
        {
        }

    }

}
