/*
 * Returns a single entry that refers to another menu by its identifier, not to a parameter; the
 * array is newly allocated on each GetList call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
#pragma warning disable CS1591
    internal class Online_GasCompositionExpert_987412875_1457382776_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new MenuMenuListItem("Online_GasCompositionExpertPage_5949071_987412875_1");
            return list;
        }
    }
#pragma warning restore CS1591
}
