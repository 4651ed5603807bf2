/*
 * A dataset session type that extends DatasetOnlineMenuContainer and holds one parameter
 * container, built per instance with no attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    using ZenbeFen.Components.CoDIA.DeviceModel;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Interfaces.Dataset;
    using global::CoDIA.Extension.Interfaces.OnlineDevice.Model;
    using global::CoDIA.Extension.Services.MethodRuntime;

    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Readonly, so each instance keeps this same container for its whole life.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// Adds no steps; the field initializer above runs before the base constructor.
        /// </summary>
        public OnlineDeviceModelDatasetSession()
        {
        }
    }
}
