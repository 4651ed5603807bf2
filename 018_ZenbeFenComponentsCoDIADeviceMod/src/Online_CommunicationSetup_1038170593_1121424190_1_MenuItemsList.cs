/*
 * Returns a single submenu reference under the communication setup menu. This class's name, minus
 * its suffix, is the string that Online_Setup lists as its third entry.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    class Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList :IEDDMenuItemsListProvider
    {
        public MenuListItem [] GetList() {
            MenuListItem[] iel = new MenuListItem[1];
            iel[0]=new MenuMenuListItem("Online_CommunicationSetup_215073355_1038170593_1");
            return iel;
        }
    } // end of class.
} // end of namespace
