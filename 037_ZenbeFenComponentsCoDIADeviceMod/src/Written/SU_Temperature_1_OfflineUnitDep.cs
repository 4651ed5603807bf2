// Written for the part: SU_Temperature_1's offline unit dependency for the part's own argument list. 036's class of this
// name (taken by alias before) reads its ten arguments by position; this part gives eleven (SPV_Temperature_1 before
// PFS_StateSwitchOffValue_1), so it converted PFS_StateSwitchOffValue_1 whatever the selector and took
// Local_TemperatureMax_1 for the selector: a null reference on a change of unit.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1559_0201_FMR5x
{
    /// <summary>SU_Temperature_1 (the held unit SU_Temperature_1_Local, the temperatures, the switch values, then
    /// PFS_LimitCheckSelector_1), arguments by name: 036's rule on its own list. Offline, when the unit differs from the held
    /// one, each value goes from the held unit into °C and from there into the new unit with 036's float factors and
    /// offsets (a held unit none of the four: the value's default stands for the °C value; a new unit none of the four:
    /// nothing written); the switch values only on a change of the unit's value, outside up/download and restore, and while
    /// the selector equals MeasurementFlags_enum.Valid, as 036's; SPV_Temperature_1 (not in 036's list, a temperature in this
    /// unit) with the other temperatures. All values are read before any is written; then the held unit takes the new one.
    /// As 036's, Local_TemperatureMin/Max_1 are converted here and by the local-parameters dependency (036's, on
    /// SU_Temperature_1_Local1).</summary>
    internal class SU_Temperature_1_OfflineUnitDep : FarValueDependency
    {
        private static float? ToCelsius(uint unit, float v)
        {
            switch (unit)
            {
                case 1001: return v * (1.0F) + (0.0F);
                case 1002: return v * (0.555556F) + (-17.77778F);
                case 1000: return v * (1.0F) + (-273.15F);
                case 1003: return v * (0.5555556F) + (-273.15F);
                default: return null;
            }
        }

        private static float? FromCelsius(uint unit, float c)
        {
            switch (unit)
            {
                case 1001: return c * (1.0F) / 1.0F - (0.0F);
                case 1002: return c * (1.0F) / 0.555556F - (-31.999979F);
                case 1000: return c * (1.0F) / 1.0F - (-273.15F);
                case 1003: return c * (1.0F) / 0.5555556F - (-491.66995F);
                default: return null;
            }
        }

        // A value float rounding carries just past an end of its range (-40 °C -> °R -> -40.00002 °C) stays at that end, as
        // 022's conversion does.
        private static float AtEnd(float v, object min, object max)
        {
            if (min != null && v < System.Convert.ToDouble(min) && System.Convert.ToDouble(min) - v < 1e-5 * System.Math.Max(1.0, System.Math.Abs(v))) return System.Convert.ToSingle(min);
            if (max != null && v > System.Convert.ToDouble(max) && v - System.Convert.ToDouble(max) < 1e-5 * System.Math.Max(1.0, System.Math.Abs(v))) return System.Convert.ToSingle(max);
            return v;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject held = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject selector = null;
            foreach (object argument in _arguments)
                if (argument is EDDEnumerated16DataObject && ((EDDEnumerated16DataObject)argument).Name == "PFS_LimitCheckSelector_1") selector = (EDDEnumerated16DataObject)argument;
            if (!(calcInfo.IsParameterOnline(unit)) && held.Value != unit.Value)
            {
                bool switchValues = calcInfo.Reason.ValueChanged && !IsUpOrDownloadActive() && !IsRestoreActive()
                    && selector.Value == global::CoDIA.Extension.EDDDataTypes.Constants.EGUConstants.MeasurementFlags_enum.Valid;
                var converted = new System.Collections.Generic.List<System.Tuple<EDDFloatDataObject, float>>();
                for (int i = 1; i < _arguments.Length; i++)
                {
                    EDDFloatDataObject value = _arguments[i] as EDDFloatDataObject;
                    if (value == null || (value.Name.StartsWith("PFS_StateSwitch") && !switchValues)) continue;
                    float? v = FromCelsius(unit.Value, ToCelsius(held.Value, value.Value) ?? value.Default);
                    if (v.HasValue) converted.Add(System.Tuple.Create(value, v.Value));
                }
                foreach (var value in converted) value.Item1.Value = AtEnd(value.Item2, value.Item1.RangeMin, value.Item1.RangeMax);
            }
            held.Value = unit.Value;
        }
    }
}
