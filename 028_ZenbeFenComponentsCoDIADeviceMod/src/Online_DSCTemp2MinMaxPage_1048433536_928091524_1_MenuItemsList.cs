/*
 * Returns a two-entry list that pairs the minimum and maximum of the same quantity as parameter
 * entries; each call builds a new array, with the minimum at slot 0 and the maximum at slot 1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable CS1591
    internal class Online_DSCTemp2MinMaxPage_1048433536_928091524_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];
            list[0] = new ParameterMenuListItem("VTX_DSCTemp2Min_1");
            list[1] = new ParameterMenuListItem("VTX_DSCTemp2Max_1");
            return list;
        }
    }
#pragma warning restore CS1591
}
