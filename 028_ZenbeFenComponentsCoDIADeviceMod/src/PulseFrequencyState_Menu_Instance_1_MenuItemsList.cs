/*
 * Supplies the 26 parameter entries of one menu in a fixed order; GetList builds a new array,
 * fills every index from 0 to 25 with a name string and returns it. Entries are grouped by name:
 * frequency settings first, then operating mode and signal inversion, then pulse settings, then
 * state settings.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    class PulseFrequencyState_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public  global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The value 26 equals the highest index, 25, plus one; adding an entry means raising
            // this count.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] items = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[26];

             // Indices 0 to 8 hold the PFS_Frequency parameters.
             items[0]=new ParameterMenuListItem("PFS_FrequencyDamping_1");
             items[1]=new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
             items[2]=new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
             items[3]=new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
             items[4]=new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
             items[5]=new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
             items[6]=new ParameterMenuListItem("PFS_FrequencyMeasuringMode_1");
             items[7]=new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
             items[8]=new ParameterMenuListItem("PFS_FrequencyMinValue_1");
             items[9]=new ParameterMenuListItem("PFS_OperatingMode_1");
             items[10]=new ParameterMenuListItem("PFS_OutSignalInvert_1");
             // Indices 11 to 15 hold the PFS_Pulse parameters.
             items[11]=new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
             items[12]=new ParameterMenuListItem("PFS_PulseInputSelector_1");
             items[13]=new ParameterMenuListItem("PFS_PulseMeasuringMode_1");
             items[14]=new ParameterMenuListItem("PFS_PulseValue_1");
             items[15]=new ParameterMenuListItem("PFS_PulseWidth_1");
             // Indices 16 to 25 hold the state parameters: four switch on/off delays and values,
             // the state mode, four selectors and the state failsafe mode.
             items[16]=new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
             items[17]=new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
             items[18]=new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
             items[19]=new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
             items[20]=new ParameterMenuListItem("PFS_StateMode_1");
             items[21]=new ParameterMenuListItem("PFS_MessageSelector_1");
             items[22]=new ParameterMenuListItem("PFS_LimitCheckSelector_1");
             items[23]=new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
             items[24]=new ParameterMenuListItem("PFS_StateValueSelector_1");
             items[25]=new ParameterMenuListItem("PFS_StateFailsafeMode_1");


            // The array is returned as it is, so its order is the order callers see.
            return items;
        }

        #endregion
    }
}
