/*
 * Builds the four-item header for the measurement adjustments menu: a progress image, a large
 * title, a row break, and then, nested by name, the 30-item menu built by the other provider.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
  class Online_Wizard_MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Length 4 matches the four assignments below, so any change in item count needs this size
      // changed too.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[4];

      result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ImageMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.DeviceBusyHandling, new DataObjectReferenceValue("MeasurementAdjustments2LiqInterface_1465375929_1756125851_1_Progress_Image"), false);
      // The title uses size 200.0, twice the 100.0 used by the nested menu's text, with the fixed
      // RGB colour (0, 89, 122).
      result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasurementAdjustments", "bf8a9b85-e5e9-8022-d4ee-0e4be3eb2d2b", "Measurement adjustments", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200.0, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty));
      // The row break places the nested menu on its own line below the image and title.
      result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default);
      // This name equals the other provider's class name without its _MenuItemsList suffix, so
      // renaming either side breaks the link.
      result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasurementAdjustments2LiqInterface_1465375929_1756125851_1");

      return result;
    }
  }
}
