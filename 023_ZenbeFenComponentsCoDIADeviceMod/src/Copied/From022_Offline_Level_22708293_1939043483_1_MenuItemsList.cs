// Copied from part 022 (HA_11_22_0301_FMP5x), where these classes are internal: the model names them and no reference can serve them.
// Written for part 022 (stood nowhere): the offline level page, as its online twin
// (Online_Level_22708293_1939043483_1_MenuItemsList) has it: one entry that opens the level page.
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0201_FMR5x
{
    
    internal class Offline_Level_22708293_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] { new MenuMenuListItem("Offline_LevelPage_1037992717_22708293_1") };
        }
    }
}
