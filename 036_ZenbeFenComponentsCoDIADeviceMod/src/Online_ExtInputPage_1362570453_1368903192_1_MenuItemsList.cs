/*
 * Supplies the item list for one online menu page through a single GetList method that builds it
 * from scratch on each call. The page has fourteen parameter entries, then a column break, then
 * one picture. Entries are matched to device parameters and to the image only by name strings, so
 * the order and spelling of those strings determine what the page shows.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BasicDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  /// <summary>
  /// EDD part class for MenuItemsProvider with the name 'Online_ExtInputPage_1362570453_1368903192_1_MenuItemsList'
  /// </summary>
  internal class Online_ExtInputPage_1362570453_1368903192_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider members

    /// <summary>
    /// method to create for each item in the list a new object
    /// </summary>
    /// <returns>Returns the menu items</returns>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = 
       {
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInSel1_1"),
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInToDo1_1"),
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInValue1_1"),
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInSel2_1"),
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInToDo2_1"),
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimBinInValue2_1"),
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndBinInSel1_1"),
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndBinInToDo1_1"),
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndBinInValue1_1"),
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndBinInSel2_1"),
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndBinInToDo2_1"),
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndBinInValue2_1"),
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementOnSelector_1"),
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementOn_1"),
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Picture, new global::CoDIA.BasicDataTypes.DataObjectReferenceValue("ExtInputPage_1362570453_1368903192_1_Image"), false)       };
       // Because the array and every item in it are created inside this call, each caller gets its
       // own list, and changing it does not affect later calls.
       return menuItems;
    }

    #endregion
  }
}
