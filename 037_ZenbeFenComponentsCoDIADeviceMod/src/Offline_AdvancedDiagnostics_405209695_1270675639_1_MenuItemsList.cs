/*
 * Supplies the Advanced Diagnostics menu with four sub-page entries. GetList returns them in page
 * order, 1 to 4, as MenuMenuListItem objects that refer to each page by name.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    class Offline_AdvancedDiagnostics_405209695_1270675639_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
          // A new array is built on every call. Each page name ends in _1, matching this class
          // name. The _2 class lists the same four pages with _2 in place of _1.
          return new MenuListItem[]{
               new MenuMenuListItem("Offline_AdvancedDiagnosticsPage1_561450460_405209695_1"),
               new MenuMenuListItem("Offline_AdvancedDiagnosticsPage2_2118930363_405209695_1"),
               new MenuMenuListItem("Offline_AdvancedDiagnosticsPage3_1528926619_405209695_1"),
               new MenuMenuListItem("Offline_AdvancedDiagnosticsPage4_938922874_405209695_1"),
          };
        }
    }
}
