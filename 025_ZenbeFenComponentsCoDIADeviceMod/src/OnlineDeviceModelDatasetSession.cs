/*
 * Defines an online dataset session for a device model: it extends DatasetOnlineMenuContainer and
 * holds one public parameter container created with no attributes.
 */
using CoDIA.Infrastructure;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services;
using CoDIA.Extension.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x {
    /// <summary>
    /// Parameters is readonly, so the container made by its initializer stays the same instance for
    /// the object's lifetime.
    /// </summary>
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer {
        #region Members
        #region Basic device informations
        //********************Device Model Member variables***************************
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);
        #endregion
        #endregion

        /// <summary>
        /// In C#, field initializers run before the base constructor, so Parameters is already set
        /// when this empty body runs.
        /// </summary>
        public OnlineDeviceModelDatasetSession() {
        }
    }
}
