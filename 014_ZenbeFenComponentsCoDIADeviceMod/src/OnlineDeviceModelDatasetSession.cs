/*
 * Defines an online dataset session that extends the menu container base and adds a single
 * parameter container, created when each instance is constructed.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        #region Constructors
        public OnlineDeviceModelDatasetSession() : base()
        {
        }
        #endregion

        #region Public Instance Fields
        /// <summary>
        /// Readonly, so this container reference cannot be replaced after construction.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        #endregion
    }
}
