/*
 * Declares an online dataset menu container holding two read-only child containers, one for
 * dataset parameters and one of type ProfibusBMCP, both created with the NoAttribute provider.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
	using global::CoDIA.Extension.DataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Container;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.EddDependencies;
	using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        /// <summary>
        /// Readonly fixes the reference after construction; the container's own contents may still
        /// change.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        public readonly ProfibusBMCP ProfibusBMCP = new ProfibusBMCP(CommonContainerAttrProviders.NoAttribute);

        #region Construction and Destruction

        /// <summary>
        /// Field initializers run before this empty body, so both containers exist once
        /// construction ends.
        /// </summary>
        public OnlineDeviceModelDatasetSession()
        {
        }

        #endregion

	}
}
