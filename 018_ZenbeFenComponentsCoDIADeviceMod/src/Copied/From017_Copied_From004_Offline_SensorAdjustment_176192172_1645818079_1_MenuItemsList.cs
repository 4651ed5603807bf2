// Copied from part 017 (src/Copied/From004_Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList.cs): classes the model names that stand there, internal, where no reference can serve.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1562_0101_5x4C
{
    internal class Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_SensorAdjustmentPage_753900842_176192172_1") //Offline_SensorAdjustmentPage
      };
    }
  }
}
