/*
 * Returns four submenu references whose names end in _2, the same trailing index as the class
 * name. Copying this class for another index means changing that suffix in all four strings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    class Offline_AnalogOutput_X_1138635712_1274772812_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each GetList call allocates its own array, and all four slots are filled before it
            // is returned.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new MenuMenuListItem("Offline_AnalogOutputPage1_1962429489_1138635712_2");
            items[1] = new MenuMenuListItem("Offline_AnalogOutputPage2_1356618865_1138635712_2");
            items[2] = new MenuMenuListItem("Offline_AnalogOutputPage3_750808242_1138635712_2");
            items[3] = new MenuMenuListItem("Offline_AnalogOutputPage4_144997618_1138635712_2");
            return items;
        }
    }
}
