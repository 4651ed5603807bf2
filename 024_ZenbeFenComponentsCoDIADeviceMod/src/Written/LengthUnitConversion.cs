// Written for part 024: SU_Length_1's offline unit dependency for the part's own argument list. 036's class of
// this name, taken by alias before, converts every float it is given: on this part's list it turned the HART values
// HO_QvValue_1/HO_TvValue_1 (-150 dB, echo amplitudes by their selectors) into -492.126 dB and the switch-on value
// (no unit, its limit check off) by the length factor; 032's (the only first-commit class of this name with a body) reads
// ten arguments of its own by position.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using D036 = global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    /// <summary>The length unit's offline conversion (arguments: the held unit SU_Length_1_Local, the lengths, the two speeds,
    /// the values that follow a selector and their selectors). As 032's: offline and outside an upload, download or restore,
    /// when the held unit differs from SU_Length_1, each value goes from the held unit to the new one (032's factors, here
    /// through millimetres: m 1000, mm 1, ft 304.8, in 25.4; the speeds SB_Filling/DrainingVelocity_1 through m/h, their
    /// units m/h, cm/min, ft/h, in/min by the same codes, as 036's); the held unit takes the new one whatever runs. The local
    /// lengths the part's SU_Length_1_LocalParametersUnitDep converts are left to it; a value whose unit follows a selector
    /// (the HART values, the current output's 4/20 mA values, the switch values) is converted only while it shows the
    /// length unit (032 converts its own unconditionally), as the part's SU_Temperature_1_OfflineUnitDep; a value that
    /// lands just past an end of its range by rounding stays at that end, as 022's conversion does.</summary>
    internal class SU_Length_1_OfflineUnitDep : FarValueDependency
    {
        private static float Millimetres(uint unit)
        {
            switch (unit) { case 1010: return 1000f; case 1013: return 1f; case 1018: return 304.80f; case 1019: return 25.40f; default: return 0f; }
        }

        private static float MetresPerHour(uint unit)
        {
            switch (unit) { case 1010: return 1f; case 1013: return 0.6f; case 1018: return 0.3048f; case 1019: return 1.524f; default: return 0f; }
        }

        private static string Text(EDDEnumerated16DataObject unit)
        {
            var item = unit.GetCurrentItem();
            return item?.Description?.ToString();
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject newUnit = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject heldUnit = _arguments[0] as EDDEnumerated16DataObject;
            float from = Millimetres(heldUnit.Value), to = Millimetres(newUnit.Value);
            float fromSpeed = MetresPerHour(heldUnit.Value), toSpeed = MetresPerHour(newUnit.Value);
            string oldText = Text(heldUnit), newText = Text(newUnit);
            bool convert = !calcInfo.IsParameterOnline(newUnit) && !IsUpOrDownloadActive() && !IsRestoreActive()
                && heldUnit.Value != newUnit.Value && from != 0f && to != 0f;
            heldUnit.Value = newUnit.Value;
            if (!convert) return;
            var converted = new System.Collections.Generic.HashSet<object>();
            foreach (var other in DataObject.Dependencies)
                if (other is D036.SU_Length_1_LocalParametersUnitDep) foreach (var argument in ((DependencyBase)other).Arguments) converted.Add(argument);
            // All values are read before any is written (a length another one's dependency copies is converted once).
            var lengths = new System.Collections.Generic.List<System.Tuple<EDDFloatDataObject, double>>();
            for (int i = 1; i < _arguments.Length; i++)
            {
                EDDFloatDataObject length = _arguments[i] as EDDFloatDataObject;
                if (length == null || converted.Contains(length)) continue;
                string shown = length.Unit?.ToString();
                bool followsSelector = length.Name.StartsWith("HO_") || length.Name.StartsWith("CO_") || length.Name.StartsWith("PFS_");
                if (followsSelector && shown != oldText && shown != newText) continue;
                lengths.Add(System.Tuple.Create(length, (double)length.Value));
            }
            foreach (var length in lengths)
            {
                EDDFloatDataObject value = length.Item1;
                bool speed = value.Name == "SB_FillingVelocity_1" || value.Name == "SB_DrainingVelocity_1";
                double v = speed ? length.Item2 * fromSpeed / toSpeed : length.Item2 * from / to;
                if (v < value.Min && value.Min - v < 1e-5 * System.Math.Max(1.0, System.Math.Abs(v))) v = value.Min;
                if (v > value.Max && v - value.Max < 1e-5 * System.Math.Max(1.0, System.Math.Abs(v))) v = value.Max;
                value.Value = (float)v;
            }
        }
    }
}
