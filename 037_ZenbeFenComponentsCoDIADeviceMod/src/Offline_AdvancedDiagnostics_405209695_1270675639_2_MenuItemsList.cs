/*
 * Supplies the second Advanced Diagnostics menu with four MenuMenuListItem entries. The entries
 * name sub-pages 1 to 4, in that order.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    class Offline_AdvancedDiagnostics_405209695_1270675639_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
          // Every name ends in _2 and otherwise matches the _1 class entry for entry, so the two
          // lists stay parallel only if both are edited. A fresh array is returned on each call.
          return new MenuListItem[]{
               new MenuMenuListItem("Offline_AdvancedDiagnosticsPage1_561450460_405209695_2"),
               new MenuMenuListItem("Offline_AdvancedDiagnosticsPage2_2118930363_405209695_2"),
               new MenuMenuListItem("Offline_AdvancedDiagnosticsPage3_1528926619_405209695_2"),
               new MenuMenuListItem("Offline_AdvancedDiagnosticsPage4_938922874_405209695_2"),
          };
        }
    }
}
