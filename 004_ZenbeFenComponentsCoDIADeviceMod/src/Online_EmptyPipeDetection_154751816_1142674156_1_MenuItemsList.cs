/*
 * Builds a one-item menu list on demand: GetList creates a new array of length one, places a
 * MenuMenuListItem for a fixed identifier in slot zero, and returns it.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    class Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            var listItems = new MenuListItem[1];
            listItems [ 0 ] = new MenuMenuListItem ( "Online_EmptyPipeDetPage_373016845_154751816_1" );
            return listItems;
        }
    }
}
