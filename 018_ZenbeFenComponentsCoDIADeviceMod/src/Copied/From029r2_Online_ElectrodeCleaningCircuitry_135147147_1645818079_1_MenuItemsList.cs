// Copied from part 029r2 (src/Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Online_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] menuItemsList = new MenuListItem[1];
            // MenuMenuListItem refers to another menu by its identifier, so this name must match
            // that menu's identifier.
            menuItemsList[0] = new MenuMenuListItem("Online_ElectrodeCleaningCircuitry_1869087087_135147147_1");
            return menuItemsList;
        }
    }
}
