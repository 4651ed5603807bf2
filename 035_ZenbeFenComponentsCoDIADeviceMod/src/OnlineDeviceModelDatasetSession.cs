/*
 * Declares an online dataset menu container whose only added member is a parameter container
 * created with the no-attribute provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using global::CoDIA.Frameworks.DeviceApplicationModules.BaseModules.Datasets;

    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Readonly only fixes which container instance this field refers to after construction.
        /// </summary>
        public readonly DatasetParameterContainer Parameters =
            new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
    }
}
