/*
 * Returns two sub-menu entries that point, by name, to two pages. A new array is built on every
 * call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Online_InterfaceExpert_922749674_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Each entry holds only a menu name string. The page's contents come from whatever
            // list is registered under that name, not from this class.
            MenuListItem[] subListItems = new MenuListItem[2];
            subListItems[0] = new MenuMenuListItem("Online_InterfaceExpertPage1_600218531_922749674_1");
            subListItems[1] = new MenuMenuListItem("Online_InterfaceExpertPage2_417735619_922749674_1");
            return subListItems;
        }
    }
}
