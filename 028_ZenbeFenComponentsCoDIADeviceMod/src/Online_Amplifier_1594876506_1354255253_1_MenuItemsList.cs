/*
 * Returns a new two-entry array of submenu references on each call, in the fixed order of its
 * slots.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    internal class Online_Amplifier_1594876506_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 2 matches the two assignments below, so both must change together.
            MenuListItem[] items = new MenuListItem[2];
            items[0] = new MenuMenuListItem("Online_AmpSupervision_2144373768_1594876506_1");
            items[1] = new MenuMenuListItem("Online_AmpSettings_96644608_1594876506_1");
            return items;
        }
    }
}
