/*
 * Supplies the fourth simulation expert page with two parameter entries, the simulation mode
 * followed by the simulation value.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_SimulationExpertPage4_544199914_1119281749_1
  internal class Online_SimulationExpertPage4_544199914_1119281749_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Returns a new two-element array on each call, with the mode always before the value.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("SI_SimulationMode_1"),
        new ParameterMenuListItem("SI_SimulationValue_1")
      };
    }
    #endregion
    }
}
