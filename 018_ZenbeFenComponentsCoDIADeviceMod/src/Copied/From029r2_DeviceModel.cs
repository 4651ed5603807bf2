// Copied from part 029r2 (src/DeviceModel.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
  internal class Offline_ElectrodeCleaningCircuitry_135147147_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_1869087087_135147147_1") //Offline_ElectrodeCleaningCircuitry
      };
    }
  }
}
