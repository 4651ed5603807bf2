/*
 * Returns, through GetList, a list holding one MenuMenuListItem for a fixed identifier; nothing is
 * cached, so every call allocates and fills a new one-slot array before returning it.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    class Online_CorrectedVolFlowCalc_185054369_298270347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            var listItems = new MenuListItem[1];
            listItems [ 0 ] = new MenuMenuListItem ( "Online_CalculatedValuesPage_1560976159_185054369_1" );
            return listItems;
        }
    }
}
