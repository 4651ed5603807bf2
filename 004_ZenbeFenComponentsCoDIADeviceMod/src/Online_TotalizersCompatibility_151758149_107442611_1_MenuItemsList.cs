/*
 * Supplies a menu list with one MenuMenuListItem for a fixed identifier; GetList allocates a new
 * one-element array on each call and returns it without storing it anywhere.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    class Online_TotalizersCompatibility_151758149_107442611_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            var listItems = new MenuListItem[1];
            listItems [ 0 ] = new MenuMenuListItem ( "Online_TotalizersCompatibilityPage_897518211_151758149_1" );
            return listItems;
        }
    }
}
