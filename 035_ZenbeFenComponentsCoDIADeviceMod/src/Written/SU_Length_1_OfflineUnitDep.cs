// Written for part 035: SU_Length_1's offline unit dependency for the part's own argument list. 036's class of
// this name, bound before, converts every float it is given; this part's list also names the switch values
// PFS_StateSwitchOn/OffValue_1, whose unit and range follow the limit-check selector (the part's own
// PFS_StateSwitchOnValue_1_GlobalDep: a length only for Distance, % for the level, no unit and 0 .. 0 for Off), so a
// change m -> mm turned a switch-on value of 100 with the limit check off into 100000 and was refused against 0 .. 0.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using D036 = global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>The length unit's offline conversion (arguments: the held unit SU_Length_1_Local, the lengths, the two speeds,
    /// the switch values and their selector). As 036's: offline and outside an upload, download or restore, when the held
    /// unit differs from SU_Length_1, the held unit takes the new one and each value goes from the held unit to the new one
    /// through millimetres (m 1000, mm 1, ft 304.8, in 25.4), the speeds SB_Filling/DrainingVelocity_1 through m/h; the local
    /// lengths 036's SU_Length_1_LocalParametersUnitDep converts are left to it. A switch value is converted only while it
    /// shows the length unit (as part 024's class of this name); a value that lands just past an end of its range by
    /// rounding stays at that end, as 022's conversion does.</summary>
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
            if (calcInfo.IsParameterOnline(newUnit) || IsUpOrDownloadActive() || IsRestoreActive()) return;
            if (from == 0f || to == 0f || heldUnit.Value == newUnit.Value) return;
            string oldText = Text(heldUnit), newText = Text(newUnit);
            heldUnit.Value = newUnit.Value;
            var converted = new System.Collections.Generic.HashSet<object>();
            foreach (var other in DataObject.Dependencies)
                if (other is D036.SU_Length_1_LocalParametersUnitDep) foreach (var argument in ((DependencyBase)other).Arguments) converted.Add(argument);
            // All values are read before any is written (a length another one's dependency copies is converted once).
            var lengths = new System.Collections.Generic.List<System.Tuple<EDDFloatDataObject, float>>();
            for (int i = 1; i < _arguments.Length; i++)
            {
                EDDFloatDataObject length = _arguments[i] as EDDFloatDataObject;
                if (length == null || converted.Contains(length)) continue;
                string shown = length.Unit?.ToString();
                if (length.Name.StartsWith("PFS_") && shown != oldText && shown != newText) continue;
                lengths.Add(System.Tuple.Create(length, length.Value));
            }
            foreach (var length in lengths)
            {
                EDDFloatDataObject value = length.Item1;
                bool speed = value.Name == "SB_FillingVelocity_1" || value.Name == "SB_DrainingVelocity_1";
                float v = speed ? length.Item2 * fromSpeed / toSpeed : length.Item2 * from / to;
                if (v < value.Min && value.Min - v < 1e-5f * System.Math.Max(1f, System.Math.Abs(v))) v = value.Min;
                if (v > value.Max && v - value.Max < 1e-5f * System.Math.Max(1f, System.Math.Abs(v))) v = value.Max;
                value.Value = v;
            }
        }
    }
}
