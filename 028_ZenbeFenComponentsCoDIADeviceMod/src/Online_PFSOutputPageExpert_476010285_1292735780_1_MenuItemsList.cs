/*
 * Builds the expert list for the pulse, frequency and state output: twenty-eight parameter entries
 * grouped as pulse settings, then frequency settings, then state settings. The PFSOutputSelection
 * list in this document holds 19 of these same names plus two of its own, so a renamed parameter
 * must be changed in both. Each GetList call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes.Internal;
using global::CoDIA.Extension.EDDDataTypes.Enum;
using global::CoDIA.Extension.EDDDataTypes.ExtensionFunctions;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Internal.PlatformModules;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Data;
using global::CoDIA.Infrastructure.Messaging;
using global::System;
using global::System.Collections.Generic;
using global::System.Resources;
using global::System.Globalization;

    //-------------------------------------------------------------------
    // ItemsListProvider 'MenuItemsList' for DataObject
    // 'Online_PFSOutputPageExpert_476010285_1292735780_1'.
    //-------------------------------------------------------------------
    internal class Online_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    #region Methods
        public MenuListItem[] GetList()
        {
            // Twenty-eight is 6 pulse entries (0 to 5), 11 frequency entries (6 to 16) and 11
            // state entries (17 to 27); inserting into one group shifts every later index.
            MenuListItem[] menuListItems = new MenuListItem[28];
            // The pulse group starts here; its measuring mode and out value at indices 3 and 5 are
            // among the nine entries found only in this expert list.
            menuListItems[0] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            menuListItems[1] = new ParameterMenuListItem("PFS_PulseValue_1");
            menuListItems[2] = new ParameterMenuListItem("PFS_PulseWidth_1");
            menuListItems[3] = new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
            menuListItems[4] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            menuListItems[5] = new ParameterMenuListItem("PFS_PulseOutValue_1");
            // The frequency group starts here; the measuring mode at 11, the two damping entries
            // at 12 and 13 and the out value at 16 appear only in this list.
            menuListItems[6] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            menuListItems[7] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            menuListItems[8] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            menuListItems[9] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            menuListItems[10] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            menuListItems[11] = new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
            menuListItems[12] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
            menuListItems[13] = new ParameterMenuListItem("PFS_OverallSignalDamping_1");
            menuListItems[14] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            menuListItems[15] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            menuListItems[16] = new ParameterMenuListItem("PFS_FrequencyOutValue_1");
            // The state group starts here; the switch-on and switch-off delays at 24 and 25 and
            // the out value at 27 are the last three expert-only entries.
            menuListItems[17] = new ParameterMenuListItem("PFS_StateMode_1");
            menuListItems[18] = new ParameterMenuListItem("PFS_MessageSelector_1");
            menuListItems[19] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            menuListItems[20] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            menuListItems[21] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            // The direction check and state value selectors come after the switch values here,
            // though the selection list places them before.
            menuListItems[22] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            menuListItems[23] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            menuListItems[24] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
            menuListItems[25] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
            menuListItems[26] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            menuListItems[27] = new ParameterMenuListItem("PFS_StateOutValue_1");
            // The array is returned with every one of its 28 slots filled, none left null.
            return menuListItems;
        }
    #endregion
    #region Constructors and Destructor
        public Online_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList() {}
    #endregion
    }
}
