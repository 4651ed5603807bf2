/*
 * Supplies the trend expert menu with one nested page entry, referenced by identifier, and no
 * parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_TrendExpert_598200628_2062307054_1
  internal class Online_TrendExpert_598200628_2062307054_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Returns one element in a new array on each call.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_TrendExpertPage_1680853374_598200628_1")
      };
    }
    #endregion
    }
}
