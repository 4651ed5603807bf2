/*
 * Supplies a one-item list whose only entry is the nested menu
 * Online_EchoTrackingPage_660379665_365292757_1, referenced by name, so this list adds nothing of
 * its own beyond pointing at that menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal class Online_EchoTracking_365292757_1538731136_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] returnArray = {
            new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EchoTrackingPage_660379665_365292757_1")};
            return returnArray;
        }
    }
}
