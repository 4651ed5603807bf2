// Written for the part: SU_Temperature_1's local-parameters unit dependency for the part's own argument list (036's,
// which the part took by its namespace import, reads the held unit, then the local minimum, then the maximum, by place; this
// part gives the held unit SU_Temperature_1_Local1, Local_TemperatureMax_1, then Local_TemperatureMin_1).
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>SU_Temperature_1 (the held unit SU_Temperature_1_Local1, Local_TemperatureMax_1, Local_TemperatureMin_1): 036's
    /// rule: each local value from the held unit into °C (value * factor + offset; from a unit none of the four, the value's
    /// default), then into the new unit ((°C / factor) - offset; into a unit none of the four, nothing written), 036's factors and
    /// offsets; the held unit then takes the new one. A value the float rounding of 036's factors carries just past an end of its
    /// range (-40 °C -> 419.67 °R -> -40.00002 °C against -40) is kept at that end, as the part's offline conversion does.</summary>
    internal class SU_Temperature_1_LocalParametersUnitDep : FarValueDependency
    {
        private static float ToCelsius(uint unit, EDDFloatDataObject value)
        {
            switch (unit)
            {
                case 1001: return value.Value * (1.0F) + (0.0F);
                case 1002: return value.Value * (0.555556F) + (-17.77778F);
                case 1000: return value.Value * (1.0F) + (-273.15F);
                case 1003: return value.Value * (0.5555556F) + (-273.15F);
                default: return value.Default;
            }
        }

        private static void FromCelsius(uint unit, EDDFloatDataObject value, float celsius)
        {
            double v;
            switch (unit)
            {
                case 1001: v = celsius * (1.0F) / 1.0F - (0.0F); break;
                case 1002: v = celsius * (1.0F) / 0.555556F - (-31.999979F); break;
                case 1000: v = celsius * (1.0F) / 1.0F - (-273.15F); break;
                case 1003: v = celsius * (1.0F) / 0.5555556F - (-491.66995F); break;
                default: return;
            }
            value.Value = (float)SU_Temperature_1_OfflineUnitDep.AtEnd(v, value.RangeMin, value.RangeMax);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject held = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject max = _arguments[1] as EDDFloatDataObject;
            EDDFloatDataObject min = _arguments[2] as EDDFloatDataObject;
            float maxCelsius = ToCelsius(held.Value, max), minCelsius = ToCelsius(held.Value, min);
            FromCelsius(unit.Value, max, maxCelsius);
            FromCelsius(unit.Value, min, minCelsius);
            held.Value = unit.Value;
        }
    }
}
