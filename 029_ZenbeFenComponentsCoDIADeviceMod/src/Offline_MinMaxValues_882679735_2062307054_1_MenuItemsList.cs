/*
 * Returns three submenu entries, each a MenuMenuListItem that names a menu by identifier string,
 * in a fixed order and in a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0101_5x4B
{
    using CoDIA.Extension.EDDDataTypes.ListItem;
    using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Offline_MinMaxValues_882679735_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Length 3 covers indexes 0 to 2 exactly.
            var ml0 = new MenuListItem[3];
            ml0[0] = new MenuMenuListItem("Offline_MinMaxValuesPage_255775407_882679735_1");
            ml0[1] = new MenuMenuListItem("Offline_MainElectronicTemperature_1377815273_882679735_1");
            ml0[2] = new MenuMenuListItem("Offline_ExecutionTimes_1690457629_882679735_1");
            return ml0;
        }
    }
}
