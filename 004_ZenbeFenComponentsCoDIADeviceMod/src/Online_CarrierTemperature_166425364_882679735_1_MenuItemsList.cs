/*
 * Supplies a one-entry menu list: each GetList call allocates a new single-slot array, stores one
 * MenuMenuListItem built from a fixed identifier string, and returns that array to the caller.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    class Online_CarrierTemperature_166425364_882679735_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            var listItems = new MenuListItem[1];
            listItems [ 0 ] = new MenuMenuListItem ( "Online_CarrierTemperaturePage_793993760_166425364_1" );
            return listItems;
        }
    }
}
