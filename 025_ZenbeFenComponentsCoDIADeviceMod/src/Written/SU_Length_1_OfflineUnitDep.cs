// Written for part 025: SU_Length_1's offline unit dependency for the part's own argument list (the held unit
// SU_Length_1_Local, then the lengths, the two speeds and the output selectors; 032's class of this name reads ten
// arguments of its own, by position). It does what 036's class of this name does with such a list: offline, outside an
// upload/download, it converts every length it names from the held unit to SU_Length_1's new one through millimetres
// (m 1010: 1000, mm 1013: 1, ft 1018: 304.8, in 1019: 25.4), leaving those the local-parameters dependency converts; the
// speeds (SMR_FillingVelocity_1, SMR_DrainingVelocity_1: m/h, cm/min, ft/h, in/min by the same codes) through m/h.
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2B_0101_FMR6x
{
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

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject newUnit = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject heldUnit = _arguments[0] as EDDEnumerated16DataObject;
            float from = Millimetres(heldUnit.Value), to = Millimetres(newUnit.Value);
            float fromSpeed = MetresPerHour(heldUnit.Value), toSpeed = MetresPerHour(newUnit.Value);
            if (calcInfo.IsParameterOnline(newUnit) || IsUpOrDownloadActive() || IsRestoreActive()) return;
            if (from == 0f || to == 0f || heldUnit.Value == newUnit.Value) return;
            heldUnit.Value = newUnit.Value;
            var converted = new System.Collections.Generic.HashSet<object>();
            foreach (var other in DataObject.Dependencies)
                if (other is global::ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x.SU_Length_1_LocalParametersUnitDep)
                    foreach (var argument in ((DependencyBase)other).Arguments) converted.Add(argument);
            var lengths = new System.Collections.Generic.List<System.Tuple<EDDFloatDataObject, float>>();
            for (int i = 1; i < _arguments.Length; i++)
            {
                EDDFloatDataObject length = _arguments[i] as EDDFloatDataObject;
                if (length != null && !converted.Contains(length)) lengths.Add(System.Tuple.Create(length, length.Value));
            }
            // A length whose range has not yet followed the unit refuses its value: logged, the others still converted.
            foreach (var length in lengths)
                try
                {
                    // Its own dependencies on SU_Length_1 (unit and range) first, so that the converted value fits the new range.
                    foreach (DependencyBase own in length.Item1.Dependencies.ToArray())
                        if (own != this && System.Array.Exists(own.Arguments, a => ReferenceEquals(a, DataObject))) own.ForceCalculate();
                    if (length.Item1.Name == "SMR_FillingVelocity_1" || length.Item1.Name == "SMR_DrainingVelocity_1")
                        length.Item1.Value = length.Item2 * fromSpeed / toSpeed;
                    else length.Item1.Value = length.Item2 * from / to;
                }
                catch (ConstraintViolationException e) { global::CoDIA.Infrastructure.Logging.Log.Error(this, e.Message); }
        }
    }
}
