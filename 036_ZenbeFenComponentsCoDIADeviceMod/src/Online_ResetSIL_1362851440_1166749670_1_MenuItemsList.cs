/*
 * Builds the item list for the write protection reset menu. It has one parameter entry, a column
 * break, and two localized text entries that are both tied to that same parameter. A new array is
 * created on each call to GetList.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BasicDataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  /// <summary>
  /// EDD part class for MenuItemsProvider with the name 'Online_ResetSIL_1362851440_1166749670_1_MenuItemsList'
  /// </summary>
  internal class Online_ResetSIL_1362851440_1166749670_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider members

    /// <summary>
    /// method to create for each item in the list a new object
    /// </summary>
    /// <returns>Returns the menu items</returns>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
       // The two text entries share the resource set, the help text category and the parameter
       // path "Parameters.STD_ResetWriteProtection_1". They differ in their resource key and text,
       // and in the three leading flags passed to Font: all true, false, true for the first entry
       // and all false for the second. Both keep size 100, black text and an empty second color.
       // Renaming the parameter means changing the first item and both paths.
       global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItems = 
       {
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetWriteProtection_1"),
       new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "aa656d3e-b68d-5429-6358-6da7986f887c", "Reset write protection", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ResetWriteProtection_1"),
        new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetWriteProtectionCodePA_OH", "fc3f5e3a-633b-1236-460e-114d4b0ffadc", "Enter WHG locking code in order to unlock the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STD_ResetWriteProtection_1")       };
       // Each call returns a new array, so callers can change it without affecting the list that
       // later calls return.
       return menuItems;
    }

    #endregion
  }
}
