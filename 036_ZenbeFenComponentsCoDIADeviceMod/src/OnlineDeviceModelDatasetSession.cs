/*
 * Declares a dataset class derived from DatasetOnlineMenuContainer that holds one public readonly
 * parameter container and adds no behavior of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    using global::CoDIA.Extension.Frameworks.BaseModules;
    using global::CoDIA.Extension.Frameworks.SuperObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDBackend;
    using global::CoDIA.Framework.Services;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;

    /// <summary>
    /// This is the implementation class for dataset OnlineDeviceModelDatasetSession of 
    /// device model PA_11_1558_0201_FMP5x.
    /// </summary>
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Created once per instance with the NoAttribute provider; readonly keeps the reference
        /// fixed after construction, but not its contents.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = 
            new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        /// <summary>
        /// The body is empty because the field initializer has already assigned Parameters before
        /// it runs.
        /// </summary>
        public OnlineDeviceModelDatasetSession()
        {
        }
    }
}
