/*
 * Returns the list for an advanced setup menu: twelve entries, each a MenuMenuListItem that points
 * to another menu by its name string. The list has no parameters, breaks or images of its own.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    internal class Online_AdvancedSetup_702931765_33101320_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
           // Entries come back in the order written here, so inserting or moving a line changes
           // where that entry appears. Each name is a plain string, so a typo is not caught by the
           // compiler.
           MenuListItem[] menu = new MenuListItem[]
			{
				new MenuMenuListItem("Online_AdvancedSetupPage_1668720728_702931765_1"),
				new MenuMenuListItem("Online_Level_836302667_702931765_1"),
				new MenuMenuListItem("Online_Interface_1528393513_702931765_1"),
				new MenuMenuListItem("Online_Linearization_1075354982_702931765_1"),
				new MenuMenuListItem("Online_SafetySettings_1610664558_702931765_1"),
				new MenuMenuListItem("Online_SILSequence_332656954_702931765_1"),
				new MenuMenuListItem("Online_SILDeactivationSequence_1166749670_702931765_1"),
				new MenuMenuListItem("Online_ProbeLengthCorrection_434131291_702931765_1"),
				new MenuMenuListItem("Online_PulseFrequencyStatusOutput_33990350_702931765_1"),
				new MenuMenuListItem("Online_DisplaySetup_242040907_702931765_1"),
				new MenuMenuListItem("Online_ConfigurationBackupDisplay_888896129_702931765_1"),
				new MenuMenuListItem("Online_Administration_1338624615_702931765_1")
			};
            // A fresh array is built on each call, so edits a caller makes to one result never
            // reach later calls.
            return menu;
        }

        #endregion
    }
}
