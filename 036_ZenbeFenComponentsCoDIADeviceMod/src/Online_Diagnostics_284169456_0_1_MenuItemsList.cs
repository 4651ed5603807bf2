/*
 * Returns nine submenu entries, each naming another menu by a string. There are no parameters,
 * breaks, images or text. The class keeps no state, and each GetList call builds a new array. The
 * caller receives the submenus in the order written here.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicInterfaces.Communication;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Services;
using CoDIA.Extension.Services.EDDVisualizationService;
using CoDIA.Extension.Services.EDDRuntimeService;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.DataObjects;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.Communication.ApplicationLayer;
using CoDIA.Extension.DataTypes.Communication;
using CoDIA.Extension.Services.Communication;
using ZenbeFen.Components.CoDIA.BasicDataTypes.ListItem;
using ZenbeFen.Components.coDIA.Extension.ModuleLibrarian.Interfaces;
using CoDIA.Extension.Interfaces.EDDDataObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.Resources;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// The class is stateless, and the list it returns is fixed at compile time.
    /// </summary>
    class Online_Diagnostics_284169456_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Each MenuMenuListItem holds only a name. The compiler cannot check these names, so
            // renaming a target menu requires editing the matching string here. The last entry has
            // no trailing comma, unlike the other lists. Either form is valid in a C# array
            // initializer, so entries can be appended after adding a comma.
            return new MenuListItem[]{

																						new MenuMenuListItem("Online_DiagnosticsPage_1139622214_284169456_1"),
																						new MenuMenuListItem("Online_DiagnosticList_1819780194_284169456_1"),
																						new MenuMenuListItem("Online_DeviceInfo_1003199969_284169456_1"),
																						new MenuMenuListItem("Online_MeasuredValues_1926130371_284169456_1"),
																						new MenuMenuListItem("Online_AnalogInputsValues_1086830813_284169456_1"),
																						new MenuMenuListItem("Online_Trend_1832543119_284169456_1"),
																						new MenuMenuListItem("Online_Simulation_1586379683_284169456_1"),
																						new MenuMenuListItem("Online_DeviceCheck_2042101705_284169456_1"),
																						new MenuMenuListItem("Online_HeartbeatTechnology_1878070516_284169456_1")																
            };


        }

        #endregion
    
    }
}
