/*
 * Exposes one menu entry: GetList allocates a one-slot array, fills it with a MenuMenuListItem for
 * a constant identifier, and returns it, creating new objects on every call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    class Online_HeartbeatBaseSettings_176207156_748752687_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            var listItems = new MenuListItem[1];
            listItems [ 0 ] = new MenuMenuListItem ( "Online_HeartbeatBaseSettings_1261493687_176207156_1" );
            return listItems;
        }
    }
}
