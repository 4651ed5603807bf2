/*
 * Builds the fixed, ordered list of 27 entries for an offline advanced-setup menu, where each
 * entry names another menu by string rather than holding a parameter. GetList takes no input and
 * keeps no state. Every call allocates a new array and new items, so a caller can change the
 * result without affecting later calls. The assignment order below is the order the entries appear
 * in the returned array.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    internal class Offline_AdvancedSetup_702931765_33101320_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size 27 must equal the highest index assigned plus one. A slot left unassigned
            // would be returned as null, and an index past 26 would throw
            // IndexOutOfRangeException.
            MenuListItem[] @as = new MenuListItem[27];
            @as[0] = new MenuMenuListItem("Offline_AdvancedSetupPage_1668720728_702931765_1");
            @as[1] = new MenuMenuListItem("Offline_Level_2024988043_702931765_1");
            @as[2] = new MenuMenuListItem("Offline_Interface_1528393513_702931765_1");
            @as[3] = new MenuMenuListItem("Offline_Linearization_1075354982_702931765_1");
            @as[4] = new MenuMenuListItem("Offline_SafetySettings_235420591_702931765_1");
            @as[5] = new MenuMenuListItem("Offline_ProbeLengthCorrection_434131291_702931765_1");
            @as[6] = new MenuMenuListItem("Offline_PulseFrequencyStatusOutput_1798257422_702931765_1");
            // Indices 7 to 12 are six entries that share one name stem and differ only in the
            // trailing number, 1 to 6. The same pattern repeats for four digital inputs (13 to
            // 16), four analog outputs (17 to 20) and four digital outputs (21 to 24).
            @as[7] = new MenuMenuListItem("Offline_AnalogInput_X_313717868_702931765_1");
            @as[8] = new MenuMenuListItem("Offline_AnalogInput_X_313717868_702931765_2");
            @as[9] = new MenuMenuListItem("Offline_AnalogInput_X_313717868_702931765_3");
            @as[10] = new MenuMenuListItem("Offline_AnalogInput_X_313717868_702931765_4");
            @as[11] = new MenuMenuListItem("Offline_AnalogInput_X_313717868_702931765_5");
            @as[12] = new MenuMenuListItem("Offline_AnalogInput_X_313717868_702931765_6");
            @as[13] = new MenuMenuListItem("Offline_DigitalInput_X_1610880945_702931765_1");
            @as[14] = new MenuMenuListItem("Offline_DigitalInput_X_1610880945_702931765_2");
            @as[15] = new MenuMenuListItem("Offline_DigitalInput_X_1610880945_702931765_3");
            @as[16] = new MenuMenuListItem("Offline_DigitalInput_X_1610880945_702931765_4");
            @as[17] = new MenuMenuListItem("Offline_AnalogOutput_X_132696772_702931765_1");
            @as[18] = new MenuMenuListItem("Offline_AnalogOutput_X_132696772_702931765_2");
            @as[19] = new MenuMenuListItem("Offline_AnalogOutput_X_132696772_702931765_3");
            @as[20] = new MenuMenuListItem("Offline_AnalogOutput_X_132696772_702931765_4");
            @as[21] = new MenuMenuListItem("Offline_DigitalOutput_X_1029273860_702931765_1");
            @as[22] = new MenuMenuListItem("Offline_DigitalOutput_X_1029273860_702931765_2");
            @as[23] = new MenuMenuListItem("Offline_DigitalOutput_X_1029273860_702931765_3");
            @as[24] = new MenuMenuListItem("Offline_DigitalOutput_X_1029273860_702931765_4");
            @as[25] = new MenuMenuListItem("Offline_Display_1219693836_702931765_1");
            // Index 26 is the last slot the array holds, so adding an entry also means enlarging
            // the allocation above.
            @as[26] = new MenuMenuListItem("Offline_ConfigurationBackupDispExpert_1423867971_702931765_1");
            return @as;
        }
    }
}
