/*
 * Returns a list made only of six MenuMenuListItem entries, with no parameters, column breaks or
 * images. Each child identifier ends in _666237890_1, which repeats this class's first numeric
 * segment. The same pattern appears in the other nested names in this document, where a child's
 * second number equals its parent's first.
 */
using CoDIA.BasicDataTypes;
using CoDIA.DataAccessFramework.Interfaces;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataObjects;
using CoDIA.Extension.Frameworks.BaseModules.Models;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Parameters;
using CoDIA.Extension.DataTypes.Parameters;
using CoDIA.Extension.DataTypes.Parameters.Default;
using CoDIA.Extension.DataTypes.Parameters.Default.NumberRanges;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DataTypes;
using CoDIA.Frameworks.DataTypes.ValueTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.MethodSupport;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    internal class Offline_Diagnostics_666237890_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The identifiers are plain strings, so the compiler cannot catch a misspelt one. The
            // order of these six lines is the order of the returned array.
            return new MenuListItem[] 
            {
                new MenuMenuListItem("Offline_DiagnosticsPage_142669396_666237890_1"),
                new MenuMenuListItem("Offline_DiagnosticList_1352483763_666237890_1"),
                new MenuMenuListItem("Offline_DeviceInfo_1809940147_666237890_1"),
                new MenuMenuListItem("Offline_Trend_1142789341_666237890_1"),
                new MenuMenuListItem("Offline_Simulation_245636212_666237890_1"),
                new MenuMenuListItem("Offline_DeviceCheck_803984216_666237890_1"),
            };
        }
    }
}
