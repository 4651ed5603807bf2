/*
 * Returns three submenu references in fixed slot order, building a new array on every call so that
 * callers share no state.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Online_Output_1527585532_2144664700_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Three slots match three assignments. Adding an output entry means raising this size
            // as well.
            MenuListItem[] items = new MenuListItem[3];
            items[0] = new MenuMenuListItem("Online_CurrentOutXExpert_712628691_1527585532_1");
            items[1] = new MenuMenuListItem("Online_CurrentOutput2_1443181729_1527585532_1");
            items[2] = new MenuMenuListItem("Online_PulseFreqStatOutExpert_1292735780_1527585532_1");
            return items;
        }
    }
}
