using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BasicDataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  /// <summary>
  /// EDD part class for MenuItemsProvider with the name 'Online_ExternalInput_1368903192_1667704006_1_MenuItemsList'
  /// </summary>
  internal class Online_ExternalInput_1368903192_1667704006_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider members

    /// <summary>
    /// method to create for each item in the list a new object
    /// </summary>
    /// <returns>Returns the menu items</returns>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
       // This page holds only one item, a link to the sub-menu named
       // "Online_ExtInputPage_1362570453_1368903192_1". That name has to match the name of the
       // page that lists the external input settings.
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = 
       {
       new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ExtInputPage_1362570453_1368903192_1")       };
       return menuItems;
    }

    #endregion
  }
}
