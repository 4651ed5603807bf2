/*
 * Returns sixteen THM_ parameters: sensor status, heater drive values, currents, resistances and
 * temperatures, then four test mode entries at the end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_66_0101_6xAB
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;

    internal class Offline_SystemValuesExpertPage_628352269_963290929_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 16 matches indices 0 to 15. Inserting an entry means shifting the later indices
            // and raising the size, or a slot stays null or an assignment throws.
            var items = new MenuListItem[16];
            items[0] = new ParameterMenuListItem("THM_SensorStatus_1");
            // Heater power, temperature delta, power coefficient and heater PWM sit at indices 1
            // to 4, before the current readings.
            items[1] = new ParameterMenuListItem("THM_HeaterPower_1");
            items[2] = new ParameterMenuListItem("THM_TemperatureDelta_1");
            items[3] = new ParameterMenuListItem("THM_PowerCoefficient_1");
            items[4] = new ParameterMenuListItem("THM_HeaterPWM_1");
            items[5] = new ParameterMenuListItem("THM_CurrentHeater_1");
            items[6] = new ParameterMenuListItem("THM_CurrentPeakHeater_1");
            // The resistances at 7 and 8 come as process then heater. The temperatures at 9 to 11
            // follow the same order, with the board temperature last.
            items[7] = new ParameterMenuListItem("THM_ResistanceProcess_1");
            items[8] = new ParameterMenuListItem("THM_ResistanceHeater_1");
            items[9] = new ParameterMenuListItem("THM_TemperatureProcess_1");
            items[10] = new ParameterMenuListItem("THM_TemperatureHeater_1");
            items[11] = new ParameterMenuListItem("THM_TemperatureBoard_1");
            // THM_TestMode_1 at index 12 comes before the three TestMode values that follow it.
            items[12] = new ParameterMenuListItem("THM_TestMode_1");
            items[13] = new ParameterMenuListItem("THM_TestModeDeltaTemperature_1");
            items[14] = new ParameterMenuListItem("THM_TestModePowerCoefficient_1");
            items[15] = new ParameterMenuListItem("THM_TestModeTemperature_1");
            return items;
        }
    }
}
