// Written for the part: SU_Temperature_1's offline unit dependency for the part's own argument list (032's, which the
// part took by alias, read its unit and thirty sensor values by position; this part gives the held unit, 19 values and the
// PFS/current-input/HART selectors), as 022 and 023 wrote theirs.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
    /// <summary>SU_Temperature_1 (the held unit SU_Temperature_1_Local, 19 values, then the PFS/HART/current-input selectors):
    /// 032's rule: offline, when the unit differs from the held one and no up/download or restore runs, each value goes from
    /// the held unit into the new one (032's K/°C/°F/°R factors and offsets; into kelvin the offset is added, where 032's
    /// first commit subtracted it: °C -> K gave v - 273.15), then the held unit takes the new one (032 converts 17 of its 30
    /// values during an up/download too, by place in its own list: here none, as the part's SU_Length_1 conversion). The
    /// values the part's local-parameters dependency (SU_Temperature_1_LocalParametersUnitDep on SU_Temperature_1_Local1:
    /// Local_TemperatureMax/Min_1) converts are left to it, as the part's SU_Length_1 conversion leaves its own (converted
    /// here too, they were converted twice). 032's values are all temperatures; here the switch values, HART values and
    /// 4/20 mA values follow their selectors (the arguments after the values, inputs only), so such a value is converted only
    /// while its unit is a temperature unit (the old or the new).</summary>
    internal class SU_Temperature_1_OfflineUnitDep : FarValueDependency
    {
        private static bool ToKelvin(uint unit, ref double v)
        {
            switch (unit)
            {
                case 1000: return true;
                case 1001: v = v + 273.15; return true;
                case 1002: v = v * 0.5555555555555560d + 255.372222d; return true;
                case 1003: v = v * 0.5555555555555560d; return true;
                default: return false;
            }
        }

        private static bool FromKelvin(uint unit, ref double v)
        {
            switch (unit)
            {
                case 1000: return true;
                case 1001: v = v - 273.15; return true;
                case 1002: v = (v - 255.372222d) / 0.5555555555555560d; return true;
                case 1003: v = v / 0.5555555555555560d; return true;
                default: return false;
            }
        }

        private static string Text(EDDEnumerated16DataObject unit)
        {
            var item = unit.GetCurrentItem();
            return item == null || item.Description == null ? null : item.Description.ToString();
        }

        internal static double AtEnd(double v, object min, object max)
        {
            if (min != null && v < System.Convert.ToDouble(min) && System.Convert.ToDouble(min) - v < 1e-5 * System.Math.Max(1.0, System.Math.Abs(v))) return System.Convert.ToDouble(min);
            if (max != null && v > System.Convert.ToDouble(max) && v - System.Convert.ToDouble(max) < 1e-5 * System.Math.Max(1.0, System.Math.Abs(v))) return System.Convert.ToDouble(max);
            return v;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject held = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(held);
            if (calcInfo.IsParameterOnline(unit) || held.Value == unit.Value) return;
            if (!IsUpOrDownloadActive() && !IsRestoreActive())
            {
                var local = new System.Collections.Generic.HashSet<object>();
                foreach (var other in DataObject.Dependencies)
                    if (other is SU_Temperature_1_LocalParametersUnitDep)
                        foreach (var argument in ((DependencyBase)other).Arguments) local.Add(argument);
                string oldText = Text(held), newText = Text(unit);
                for (int i = 1; i < _arguments.Length; i++)
                {
                    EDDFloatDataObject value = _arguments[i] as EDDFloatDataObject;
                    if (value == null || local.Contains(value)) continue;
                    string shown = value.Unit == null ? null : value.Unit.ToString();
                    if (value.Name.IndexOf("Temperature", System.StringComparison.Ordinal) < 0 && shown != oldText && shown != newText) continue;
                    double v = value.Value;
                    if (!ToKelvin(held.Value, ref v) || !FromKelvin(unit.Value, ref v)) continue;
                    // The range follows the unit with other roundings: a value at an end of its range stays at that end.
                    v = AtEnd(v, value.RangeMin, value.RangeMax);
                    // A value its range still refuses keeps its number and is logged; the others are converted (as the lengths).
                    try { value.Value = (float)v; }
                    catch (ConstraintViolationException e) { global::CoDIA.Infrastructure.Logging.Log.Error(this, e.Message); }
                }
            }
            held.Value = unit.Value;
        }
    }
}
