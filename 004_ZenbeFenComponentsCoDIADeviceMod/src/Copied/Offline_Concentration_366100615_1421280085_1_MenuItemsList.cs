// Copied from part 017 (017_ZenbeFenComponentsCoDIADeviceMod/src/Menu_list_root.cs): kept, no reference can serve it: part 017 references this part (a reference back would be a cycle).
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataState;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Interfaces.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
  /// <summary>
  /// Concentration page. The selector comes first, then the coefficients A0 to A4 and B1 to B3 in
  /// index order.
  /// </summary>
  internal class Offline_Concentration_366100615_1421280085_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Concentration_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA0_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA1_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA2_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA3_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientA4_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientB1_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientB2_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("C4W_ConcentrationCoefficientB3_1")
      };
    }
  }
}
