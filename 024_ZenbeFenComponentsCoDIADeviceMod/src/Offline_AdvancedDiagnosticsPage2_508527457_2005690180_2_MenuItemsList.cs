/*
 * Returns the same layout as the _1 advanced diagnostics list: scan cycle and calculation mode
 * parameters, a column break, then an always-visible image. Every name here ends in _2 instead of
 * _1.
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
    internal class Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The parameter names and the image reference must all carry the same _2 suffix.
            // Changing one of them alone would mix entries from the _1 set into this list, because
            // the array is returned exactly as written.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DIAG_ScanCycle_2"),
                new ParameterMenuListItem("DIAG_CalculationMode_2"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(
                    0, 
                    MenuListItemAttribute.alwaysVisible,
                    new DataObjectReferenceValue("AdvancedDiagnosticsPage2_508527457_2005690180_2_Image"), false)
            };
        }
    }
}
