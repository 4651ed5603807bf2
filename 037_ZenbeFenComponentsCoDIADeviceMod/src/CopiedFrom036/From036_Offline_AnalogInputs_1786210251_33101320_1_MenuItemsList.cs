// Copied from part 036 (Offline_AnalogInputs_1786210251_33101320_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Lists the offline analog inputs menu, with one submenu for each of six instances of the same
    /// setup page.
    /// </summary>
    internal class Offline_AnalogInputs_1786210251_33101320_1_MenuItemsList: IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
      // The instance suffixes run from 1 to 6 in order. Adding an input means adding a submenu
      // whose name ends in the next number.
      return new MenuListItem[] {new MenuMenuListItem("Offline_AnalogInput_X_Setup_1497092110_1786210251_1"), new MenuMenuListItem("Offline_AnalogInput_X_Setup_1497092110_1786210251_2"), new MenuMenuListItem("Offline_AnalogInput_X_Setup_1497092110_1786210251_3"), new MenuMenuListItem("Offline_AnalogInput_X_Setup_1497092110_1786210251_4"), new MenuMenuListItem("Offline_AnalogInput_X_Setup_1497092110_1786210251_5"), new MenuMenuListItem("Offline_AnalogInput_X_Setup_1497092110_1786210251_6")};
      }
    }
}
