/*
 * Holds a single entry that points to another menu by its identifier string, so the page content
 * comes entirely from the menu named Online_SensorDiagnosticPage1_1740298870_838010839_1.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x.Resources.DeviceModelResourceManager;
using ZenbeFen.Components.CoDIA;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Online_SensorDiagnostic_838010839_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // This is a one-element array. Renaming the target menu means changing this string by
            // hand, because nothing here checks it at compile time.
            return new MenuListItem[]
            {
            new MenuMenuListItem("Online_SensorDiagnosticPage1_1740298870_838010839_1")
            };
        }
    }
}
