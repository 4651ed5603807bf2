/*
 * Declares an offline dataset session that extends the base offline menu container and holds one
 * parameter container.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.OfflineInteractions;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.Stateful;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataObjects.Framework.CommunicationsHelpers;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        #region Dataset container attributes
        /// <summary>
        /// Created once per session with no attributes; readonly fixes the reference, not the
        /// container's contents.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        #endregion

        /// <summary>
        /// C# runs field initializers before the base constructor, so Parameters is set before
        /// base() runs.
        /// </summary>
        public OfflineDeviceModelDatasetSession() : base() {}
    }
}
