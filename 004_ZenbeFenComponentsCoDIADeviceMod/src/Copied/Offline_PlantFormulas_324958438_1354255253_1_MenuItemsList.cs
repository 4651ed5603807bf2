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
  /// Plant formula menu. The six submenus are shown in this order: names, formulas, values, message
  /// formulas, message numbers, special formulas.
  /// </summary>
  internal class Offline_PlantFormulas_324958438_1354255253_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PlantFormulaNames_103143768_324958438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PlantFormulas_474537245_324958438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PlantFormulaValues_125914508_324958438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MessageFormulas_691475899_324958438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_MessageNumbers_1157377631_324958438_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_SpecialFormulas_173873252_324958438_1")
      };
    }
  }
}
