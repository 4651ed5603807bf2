namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// This class describes the MenuItemsList 'EchoFineAdjustment_577366605_1538731136_1_MenuItemsList.
    /// </summary>
    internal class Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// This method returns the MenuItemsList 'EchoFineAdjustment_577366605_1538731136_1_MenuItemsList.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This page only embeds a single submenu; all of its content comes from the referenced
            // page menu.
            MenuListItem[] returnList = new MenuListItem[1];
            returnList[0] = new MenuMenuListItem("Online_EchoFineAdjustmentPage_717105217_577366605_1");

            return returnList;
        }
    }
}
