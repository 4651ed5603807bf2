// Copied from part 036 (Offline_Trend_1832543119_284169456_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Lists the offline trend menu, which holds only the trend page submenu.
    /// </summary>
    internal class Offline_Trend_1832543119_284169456_1_MenuItemsList: IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
      // This name has to match the trend page menu definition.
      return new MenuListItem[] {new MenuMenuListItem("Offline_TrendPage_1431008321_1832543119_1")};
      }
    }
}
