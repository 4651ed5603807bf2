/*
 * Defines an online dataset session for this device model by deriving from
 * DatasetOnlineMenuContainer and adding a single parameter container.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Framework.Session.DataSets;
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0501_CM44x
{
    /// <summary>
    /// The constructor only calls the base constructor, so the only setup this class adds is the
    /// Parameters field initializer.
    /// </summary>
    public class OnlineDeviceModelDatasetSession : DatasetOnlineMenuContainer
    {
        #region OnlineMenu Session Parameters

#pragma warning disable
#pragma warning restore

        #endregion

        /// <summary>
        /// Each session gets its own container, built with the NoAttribute provider; being
        /// readonly, the field cannot be pointed at another container after construction.
        /// </summary>
        public readonly DatasetParameterContainer Parameters = new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
        // Constructor
        public OnlineDeviceModelDatasetSession() : base()
        {
        }
    }
}
