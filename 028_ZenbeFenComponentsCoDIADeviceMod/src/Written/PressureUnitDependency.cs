// Written for part 028: SU_Pressure_1's offline unit dependency for the part's own argument list and pressure codes
// (032's class of the name reads four arguments by position and 032's codes, psi 1142: nothing here was converted).
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    /// <summary>
    /// As SU_Velocity_1_OfflineUnitDep: when the pressure unit is changed offline (not by an upload, download or restore),
    /// the pressures among its arguments (the float ones after the local copy of the unit; not the user unit's factor and
    /// offset) are converted from the old unit (the local copy) to the new one, then the local copy takes the new unit.
    /// Each unit's size is the part's own: VTX_FixPressure_1_GlobalDep gives 250 bar in every unit of Pressure_ENUM16
    /// (its maxima); the user unit (32957) is Pa / SU_UserPressureFactor_1 - SU_UserPressureOffset_1 / factor, as there.
    /// </summary>
    internal class SU_Pressure_1_OfflineUnitDep : FarValueDependency
    {
        static readonly Dictionary<ulong, double> Max250Bar = new Dictionary<ulong, double>
        {
            { 1140, 246.73082 }, { 1137, 250 }, { 1154, 8378.89 }, { 1144, 254929.06 }, { 1147, 100365.766 }, { 1148, 100546.57 },
            { 1156, 7382.4956 }, { 1145, 254.92905 }, { 1133, 25000 }, { 1132, 25 }, { 1138, 250000 }, { 1150, 2549290.5 },
            { 1151, 2553887.2 }, { 1158, 187515.39 }, { 1130, 25000000 }, { 1141, 3625.9434 }, { 1139, 187515.94 },
        };

        EDDFloatDataObject Named(string name)
        {
            foreach (object a in _arguments) { var f = a as EDDFloatDataObject; if (f != null && f.Name == name) return f; }
            return null;
        }

        /// <summary>The value in Pa of a value in the unit (null where the unit's size is not known).</summary>
        double? ToPascal(ulong unit, double value)
        {
            if (unit == 32957)
            {
                var factor = Named("SU_UserPressureFactor_1"); var offset = Named("SU_UserPressureOffset_1");
                if (factor == null || offset == null || factor.Value == 0) return null;
                return value * factor.Value + offset.Value;
            }
            double max;
            return Max250Bar.TryGetValue(unit, out max) ? value * 25000000 / max : (double?)null;
        }

        double? FromPascal(ulong unit, double pascal)
        {
            if (unit == 32957)
            {
                var factor = Named("SU_UserPressureFactor_1"); var offset = Named("SU_UserPressureOffset_1");
                if (factor == null || offset == null || factor.Value == 0) return null;
                return (pascal - offset.Value) / factor.Value;
            }
            double max;
            return Max250Bar.TryGetValue(unit, out max) ? pascal * max / 25000000 : (double?)null;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var unit = DataObject as EDDEnumerated16DataObject;
            var local = _arguments[0] as EDDEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(unit) && local.Value != unit.Value && !IsUpOrDownloadActive() && !IsRestoreActive())
            {
                for (int i = 1; i < _arguments.Length; i++)
                {
                    var value = _arguments[i] as EDDFloatDataObject;
                    if (value == null || value.Name.StartsWith("SU_UserPressure")) continue;
                    double? pascal = ToPascal(local.Value, value.Value);
                    double? converted = pascal == null ? null : FromPascal(unit.Value, pascal.Value);
                    if (converted != null) value.Value = (float)converted.Value;
                }
            }
            local.Value = unit.Value;
        }
    }
}
