/*
 * GetList returns a new four-element array of submenu references, Page1 to Page4. Each reference
 * carries the _3 suffix that also ends the class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    class Offline_AnalogOutput_X_1138635712_1274772812_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Writing past index 3 would throw IndexOutOfRangeException, so adding a fifth page
            // also means raising this length.
            MenuListItem[] items = new MenuListItem[4];
            items[0] = new MenuMenuListItem("Offline_AnalogOutputPage1_1962429489_1138635712_3");
            items[1] = new MenuMenuListItem("Offline_AnalogOutputPage2_1356618865_1138635712_3");
            items[2] = new MenuMenuListItem("Offline_AnalogOutputPage3_750808242_1138635712_3");
            items[3] = new MenuMenuListItem("Offline_AnalogOutputPage4_144997618_1138635712_3");
            return items;
        }
    }
}
