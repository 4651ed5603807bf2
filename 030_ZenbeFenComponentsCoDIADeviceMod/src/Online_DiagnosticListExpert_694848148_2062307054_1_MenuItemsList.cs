/*
 * Gives the diagnostic list expert menu a single entry, a nested menu page named by identifier,
 * rather than any parameters.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_47_0201_5x4B
{
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  
  // ressource handling for: class Online_DiagnosticListExpert_694848148_2062307054_1
  internal class Online_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList: IEDDMenuItemsListProvider
  {
    #region public methods
    
    public MenuListItem[] GetList()
    {
      // Always exactly one element, built afresh on each call.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Online_DiagnosticListExpertPage_98247210_694848148_1")
      };
    }
    #endregion
    }
}
