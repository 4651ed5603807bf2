/*
 * Extends the offline menu container base with one read-only parameter container for this device
 * model's offline dataset session.
 */
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Services.Helper;
using CoDIA.Extension.Services.Service.EDDServices;
using ZenbeFen.Components.CoDIA.Buildingblocks.DD.Help.EIP.EDDSymbols;
using ZenbeFen.Components.CoDIA.DeviceModel.Helper;

namespace ZenbeFen.Components.CoDIA.DeviceModel.EIP_049E_1067_0201_5x4C
{
    public class OfflineDeviceModelDatasetSession : DatasetSessionOfflineMenuContainer
    {
        /// <summary>
        /// Each session gets its own container, built with the NoAttribute provider; readonly fixes
        /// which container the field refers to, not what it holds.
        /// </summary>
        public readonly DatasetParameterContainer Parameters =
            new DatasetParameterContainer(global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders.NoAttribute);
    }
}
