/*
 * Returns one parameter entry naming the long tag; this class name begins with the identifier
 * placed at slot 0 of the setup menu list in Online_Setup_1121424190_0_1_MenuItemsList.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable CS1591
    internal class Online_SetupPage_1072054479_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("HO_LongTag_1");
            return list;
        }
    }
#pragma warning restore CS1591
}
