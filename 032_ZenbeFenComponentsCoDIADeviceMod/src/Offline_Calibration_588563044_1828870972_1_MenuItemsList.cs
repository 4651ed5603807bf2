/*
 * Supplies a one-entry menu list whose single MenuMenuListItem names
 * Offline_CalibrationPage_122689261_588563044_1. GetList builds a new array on every call, so
 * nothing is shared between callers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_Calibration_588563044_1828870972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];
            items[0] = new MenuMenuListItem("Offline_CalibrationPage_122689261_588563044_1");
            return items;
        }
    }
}
