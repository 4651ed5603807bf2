// Written (stood nowhere): the body of SU_Length_1_OfflineUnitDep, whose piece in DevCap_SU.cs is empty. It converts the
// lengths its attribute names (LE_Empty_1, LE_Full_1, the sensor block's distances ...) as the part's own
// SU_Length_1_LocalParametersUnitDep converts the local lengths: from the unit held in argument 0 (SU_Length_1_Local)
// to SU_Length_1's new unit, through millimetres (m 1010: 1000, mm 1013: 1, ft 1018: 304.8, in 1019: 25.4), offline, as
// 032's class of the same name does. The two speeds it names show the same codes as m/h, cm/min, ft/h, in/min (their
// GlobalDeps): they are converted through m/h, not with the length factor.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public partial class SU_Length_1_OfflineUnitDep
    {
        private static float Millimetres(uint unit)
        {
            switch (unit)
            {
                case 1010: return 1000f;
                case 1013: return 1f;
                case 1018: return 304.80f;
                case 1019: return 25.40f;
                default: return 0f;
            }
        }

        private static float MetresPerHour(uint unit)
        {
            switch (unit)
            {
                case 1010: return 1f;
                case 1013: return 0.6f;
                case 1018: return 0.3048f;
                case 1019: return 1.524f;
                default: return 0f;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject newUnit = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject heldUnit = _arguments[0] as EDDEnumerated16DataObject;
            float from = Millimetres(heldUnit.Value), to = Millimetres(newUnit.Value);
            float fromSpeed = MetresPerHour(heldUnit.Value), toSpeed = MetresPerHour(newUnit.Value);
            // As 032's class of this name: online (the device gives its values in the new unit) and while an upload or
            // download runs nothing is converted; an unknown code on either side or no change of unit leaves the values.
            if (calcInfo.IsParameterOnline(newUnit) || IsUpOrDownloadActive() || IsRestoreActive()) return;
            if (from == 0f || to == 0f || heldUnit.Value == newUnit.Value) return;
            heldUnit.Value = newUnit.Value;
            // The lengths the local-parameters dependency converts (Local_TubeDiameter_1 ...) are left to it.
            var converted = new System.Collections.Generic.HashSet<object>();
            foreach (var other in DataObject.Dependencies)
                if (other is SU_Length_1_LocalParametersUnitDep) foreach (var argument in ((DependencyBase)other).Arguments) converted.Add(argument);
            // All values are read before any is written: a length that another one's dependency copies (the probe length
            // into SB_PresentProbeLengthEE_1) is converted once.
            var lengths = new System.Collections.Generic.List<System.Tuple<EDDFloatDataObject, float>>();
            for (int i = 1; i < _arguments.Length; i++)
            {
                EDDFloatDataObject length = _arguments[i] as EDDFloatDataObject;
                if (length != null && !converted.Contains(length)) lengths.Add(System.Tuple.Create(length, length.Value));
            }
            foreach (var length in lengths)
                if (length.Item1.Name == "SB_FillingVelocity_1" || length.Item1.Name == "SB_DrainingVelocity_1")
                    length.Item1.Value = length.Item2 * fromSpeed / toSpeed;
                else length.Item1.Value = length.Item2 * from / to;
        }
    }
}
