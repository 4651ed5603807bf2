/*
 * Implements the menu-list provider interface with exactly one ParameterMenuListItem, named by a
 * fixed identifier; GetList builds a fresh array per call, so edits by one caller never reach
 * another.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    class Online_ConcentrationDamping_156416942_1336200079_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList ( )
        {
            var listItems = new MenuListItem[1];
            listItems [ 0 ] = new ParameterMenuListItem ( "FLOW_In7DampingTime_1" );
            return listItems;
        }
    }
}
