/*
 * Declares an online menu dataset that adds one public parameter container to what it inherits
 * from DatasetMasterOnlineMenuContainer, built with no container attributes.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Datasets;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework.Datasets;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework.ProcessDataOut;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Sensoric;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.LanteTix
{
    public class OnlineDeviceModelDataset : DatasetMasterOnlineMenuContainer
    {
        /// <summary>
        /// Readonly fixes only this reference; the container's own contents are not locked by it.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(
            CommonContainerAttrProviders.NoAttribute);
        /// <summary>
        /// The empty body adds nothing; the Parameters initializer runs before the base
        /// constructor.
        /// </summary>
        public OnlineDeviceModelDataset()
        {
        }
                                                    }

}
