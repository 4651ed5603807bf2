// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModel.cs): no reference can serve (that part is not in the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  internal class Offline_ModuleSensor_198074752_2062307054_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_SensorInfoPage_801480322_198074752_1") //Offline_SensorInfoPage
      };
    }
  }
}
