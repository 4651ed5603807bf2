/*
 * Supplies a single-entry menu list: GetList returns a newly allocated array whose only element is
 * a MenuMenuListItem built from one constant identifier, with no state kept between calls.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    class Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            var listItems = new MenuListItem[1];
            listItems [ 0 ] = new MenuMenuListItem ( "Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1" );
            return listItems;
        }
    }
}
