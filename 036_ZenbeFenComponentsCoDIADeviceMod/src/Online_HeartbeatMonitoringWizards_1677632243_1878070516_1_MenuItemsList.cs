/*
 * Returns three submenu entries, one each for heartbeat monitoring setup, foam detection and
 * build-up detection, and no parameters, images or text of its own.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    class Online_HeartbeatMonitoringWizards_1677632243_1878070516_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array holds the entries in this fixed order, each built from its name string
            // alone.
            return new MenuListItem[] {
            new MenuMenuListItem("Online_HeartbeatMonitoringSetup_459750560_1677632243_1"),
            new MenuMenuListItem("Online_FoamDetection_1015094731_1677632243_1"),
            new MenuMenuListItem("Online_BuildUpDetectionFMP_178452557_1677632243_1")
};
        }
    }
}
