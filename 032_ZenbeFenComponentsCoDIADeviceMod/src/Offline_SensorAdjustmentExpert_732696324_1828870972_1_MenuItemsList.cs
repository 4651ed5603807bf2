/*
 * Returns one MenuMenuListItem for Offline_InstallationSettings_216673553_732696324_1, whose
 * 216673553 is the second number in the InstallationSettingsPage provider's class name. Nothing is
 * cached between calls.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_InstallationSettings_216673553_732696324_1");
            return items;
        }
    }
}
