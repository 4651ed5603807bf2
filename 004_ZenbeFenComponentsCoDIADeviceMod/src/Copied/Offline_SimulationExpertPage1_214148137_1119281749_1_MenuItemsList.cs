// Copied from part 029 (029_ZenbeFenComponentsCoDIADeviceMod/src/DeviceModel.cs): no reference can serve (that part is not in the build).
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  /// <summary>
  /// The selector is listed before the simulation value it applies to.
  /// </summary>
  internal class Offline_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList : IEDDMenuItemsListProvider {
  
    public MenuListItem[] GetList() {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("FLOW_SimulationSelector_1") //FLOW_SimulationSelector
        ,new ParameterMenuListItem("FLOW_SimulationValue_1") //FLOW_SimulationValue
      };
    }
  }
}
