/*
 * Returns a one-entry menu list whose only item is the submenu
 * Offline_StatusOutputPage_398888518_1798257422_1, with no parameters, column break or image.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    class Offline_PulseFrequencyStatusOutput_1798257422_702931765_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems =
            {
                new MenuMenuListItem("Offline_StatusOutputPage_398888518_1798257422_1")
            };
            return (menuListItems);
        }
    }
}
