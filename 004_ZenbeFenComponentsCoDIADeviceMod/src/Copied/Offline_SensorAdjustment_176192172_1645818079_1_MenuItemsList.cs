// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModel.cs): kept, no reference can serve it: part 017 names it in this part's namespace.
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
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
