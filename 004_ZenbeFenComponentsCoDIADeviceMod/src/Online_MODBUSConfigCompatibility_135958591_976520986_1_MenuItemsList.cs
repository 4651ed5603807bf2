/*
 * Provides a menu list containing exactly one MenuMenuListItem, identified by a fixed string;
 * because GetList allocates both array and item on each call, callers receive independent results.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    class Online_MODBUSConfigCompatibility_135958591_976520986_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            var listItems = new MenuListItem[1];
            listItems [ 0 ] = new MenuMenuListItem ( "Online_ModbusConfigCompatibilityPage_1350424249_135958591_1" );
            return listItems;
        }
    }
}
