/*
 * Returns the list for the expert system values page, which holds only the conductivity value
 * parameter.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_SystemValuesExpertPage_628352269_963290929_1
  internal class Online_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Places one parameter entry in a fresh array per call, with no nested menus.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("MID_ConductivityValue_1")
      };
    }
    #endregion
    }
}
