// The enumeration lists that three meas_ise03 parameters name as their defaults (<parameter>_<list>_Enum_Default)
// stood nowhere. Written from their names and their siblings, which name the lists themselves: each offers the
// list its name ends with (DS60_Enumerated8 for the statuses, ENUM16_PA_UNIT_Enumerated16 for the unit), from part 014.
using ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155C_0501_CSFxx
{
    public partial class DatasetParameterContainer
    {
        public partial class meas_ise03Container
        {
            public class meas_ise03_ise_voltage_raw_1_measurement_status_DS60_Enumerated8_Enum_Default : DS60_Enumerated8 { }
            public class meas_ise03_ise_temperature_damped_measurement_status_DS60_Enumerated8_Enum_Default : DS60_Enumerated8 { }
            public class meas_ise03_ise_voltage_damped_unit_0_ENUM16_PA_UNIT_Enumerated16_Enum_Default : ENUM16_PA_UNIT_Enumerated16 { }
        }
    }
}
