// Copied for part 017 from part 004 (src/Copied/Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList: copied from part 004 (src/Copied/Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList.cs).
    internal class Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_SensorAdjustmentPage_753900842_176192172_1") //Offline_SensorAdjustmentPage
      };
    }
  }
}
