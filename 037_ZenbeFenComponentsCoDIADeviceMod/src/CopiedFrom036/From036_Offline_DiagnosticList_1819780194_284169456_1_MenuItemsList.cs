// Copied from part 036 (Offline_DiagnosticList_1819780194_284169456_1_MenuItemsList.cs): classes that are internal there, which part 037 names; no reference can serve them.
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{

    /// <summary>
    /// Lists the offline diagnostic list menu, which only opens its single diagnostic list page.
    /// </summary>
    internal class Offline_DiagnosticList_1819780194_284169456_1_MenuItemsList: IEDDMenuItemsListProvider {
      public MenuListItem[] GetList() {
      // The name has to match an existing offline menu entry.
      return new MenuListItem[] {new MenuMenuListItem("Offline_PageDiagnosticList_1204249411_1819780194_1")};
      }
    }
}
