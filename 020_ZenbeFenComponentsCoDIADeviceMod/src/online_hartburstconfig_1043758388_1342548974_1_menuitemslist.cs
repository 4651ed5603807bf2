/*
 * Returns three submenu references, one per burst configuration, in the order 1, 2, 3. The first
 * two names match the one-entry HARTBurstConfig1 and HARTBurstConfig2 providers in this document,
 * and each of those points to its own burst page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_11CC_0201_velleLia
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    internal class Online_HARTBurstConfig_1043758388_1342548974_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three slots for indices 0 to 2; a fourth configuration would need a size of 4.
            MenuListItem[] menuItemsList = new MenuListItem[3];
            menuItemsList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTBurstConfig1_1147385408_1043758388_1");
            menuItemsList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTBurstConfig2_2028363104_1043758388_1");
            menuItemsList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HARTBurstConfig3_761857151_1043758388_1");
            return menuItemsList;
        }
    }
}
