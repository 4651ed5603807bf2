/*
 * Collects twenty-one ParameterMenuListItem entries from several groups into one setup list: fluid
 * and pipe THM_ values, one FLOW_ value, CO_ input values and PFS_ settings. Many identifiers also
 * appear on the narrower pages built by the InstallationSettingsPage, CurrentOutputXSelection and
 * CommonPFSPageExpert providers. Each provider creates its own item instances.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_ThermalSetup_412945048_1121424190_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[21];
            items[0] = new ParameterMenuListItem("THM_FluidType_1");
            items[1] = new ParameterMenuListItem("THM_FluidPressure_1");
            // FLOW_Out6Value_1 is the only FLOW_ entry, placed between the fluid values and the
            // pipe group.
            items[2] = new ParameterMenuListItem("FLOW_Out6Value_1");
            items[3] = new ParameterMenuListItem("THM_PipeShape_1");
            items[4] = new ParameterMenuListItem("THM_PipeInsertionDiameterInternal_1");
            items[5] = new ParameterMenuListItem("THM_PipeHeightInternal_1");
            items[6] = new ParameterMenuListItem("THM_PipeWidthInternal_1");
            items[7] = new ParameterMenuListItem("THM_InstallationFactor_1");
            // The CO_ entries at indices 8 to 10 leave out the operating mode and failsafe values
            // that CurrentOutputXSelection lists.
            items[8] = new ParameterMenuListItem("CO_InputSelector_1");
            items[9] = new ParameterMenuListItem("CO_Input04mA_1");
            items[10] = new ParameterMenuListItem("CO_Input20mA_1");
            // The PFS_ entries from index 11 to 20 run through operating mode, frequency selector
            // and range, state mode with limit check and switch values, then pulse selector and
            // value.
            items[11] = new ParameterMenuListItem("PFS_OperatingMode_1");
            items[12] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
            items[13] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
            items[14] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
            items[15] = new ParameterMenuListItem("PFS_StateMode_1");
            items[16] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
            items[17] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
            items[18] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
            items[19] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
            items[20] = new ParameterMenuListItem("PFS_PulseValue_1");
            return items;
        }
    }
}
