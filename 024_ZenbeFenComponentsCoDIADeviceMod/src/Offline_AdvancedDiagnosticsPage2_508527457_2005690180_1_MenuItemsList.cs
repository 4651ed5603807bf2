/*
 * Builds the item list for a page with two parameter entries, a column break and an image entry,
 * and returns them in that order on every call. Every name ends in _1, and the matching _2 list
 * repeats the layout with _2 names.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    internal class Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameters are named by string only and nothing here checks that they exist. The
            // image entry points to its data object by reference name, is flagged always visible,
            // and passes 0 and false as its other arguments.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DIAG_ScanCycle_1"),
                new ParameterMenuListItem("DIAG_CalculationMode_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(
                    0, 
                    MenuListItemAttribute.alwaysVisible,
                    new DataObjectReferenceValue("AdvancedDiagnosticsPage2_508527457_2005690180_1_Image"), false)
            };
        }
    }
}
