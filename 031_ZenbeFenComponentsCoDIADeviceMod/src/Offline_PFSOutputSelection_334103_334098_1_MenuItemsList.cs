/*
 * Returns twenty-one PFS_ ParameterMenuListItem entries: the general mode and selector settings
 * first, then the pulse, frequency and state settings, and finally an output inversion flag.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_54_0202_8E2B
{
    /// <summary>
    /// Offline_PFSOutputSelection_334103_334098_1_MenuItemsList
    /// </summary>
    internal class Offline_PFSOutputSelection_334103_334098_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 21 is made up of 8 general entries (0 to 7), 3 pulse entries (8 to 10), 6
            // frequency entries (11 to 16), 3 state entries (17 to 19) and 1 inversion entry (20).
            MenuListItem[] miArray = new MenuListItem[21];
         
            miArray[0] = new ParameterMenuListItem("PFS_OperatingMode_1");
            miArray[1] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            miArray[2] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            miArray[3] = new ParameterMenuListItem("PFS_StateMode_1");
            miArray[4] = new ParameterMenuListItem("PFS_MessageSelector_1");
            miArray[5] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            miArray[6] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
            miArray[7] = new ParameterMenuListItem("PFS_StateValueSelector_1");
            miArray[8] = new ParameterMenuListItem("PFS_PulseValue_1");
            miArray[9] = new ParameterMenuListItem("PFS_PulseWidth_1");
            miArray[10] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
            // The frequency group pairs minimum and maximum frequency with minimum and maximum
            // values, then adds a failsafe mode and a failsafe value, six entries in all.
            miArray[11] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
            miArray[12] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
            miArray[13] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            miArray[14] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            miArray[15] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
            miArray[16] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
            // The state settings have switch-on and switch-off values plus a failsafe mode, but
            // unlike the frequency group they have no failsafe value.
            miArray[17] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            miArray[18] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            miArray[19] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
            miArray[20] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
            return miArray;
        }
    }
} 
