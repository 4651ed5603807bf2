using System.Collections.Generic;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0101_FMP5x
{
    /// <summary>
    /// Written (036's class of this name reads a HART device's measurements and flags at other positions): offline, when the
    /// temperature unit differs from the unit recorded in SU_Temperature_1_Local (argument 0), the temperatures this part
    /// names are converted from the recorded unit to the new one (°C 1001, K 1000, °F 1002, °R 1003), as the family's
    /// offline unit dependencies (036's, 034's) do; not during an upload, download or restore, and on a value change only.
    /// The electronics and sensor module temperatures (arguments 1, 2, 3, 5) always; the switch-on/off values (4, 6) while
    /// the limit check PFS_LimitCheckSelector_1 (7) selects the electronics temperature (32885), whose unit they then show.
    /// The recorded unit then follows. The values are set as converted values (VariantValue), before their own unit
    /// dependencies turn their ranges to the new unit.
    /// </summary>
    public class SU_Temperature_1_OfflineUnitDep : FarValueDependency
    {
        private static readonly Dictionary<long, double> Sizes = new Dictionary<long, double> { { 1001, 1 }, { 1000, 1 }, { 1002, 5.0 / 9 }, { 1003, 5.0 / 9 } };
        private static readonly Dictionary<long, double> Zeros = new Dictionary<long, double> { { 1001, 273.15 }, { 1000, 0 }, { 1002, 459.67 }, { 1003, 0 } };

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject unit = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject recorded = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject limitCheck = _arguments[7] as EDDEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(unit) && recorded.Value != unit.Value && !IsUpOrDownloadActive() && !IsRestoreActive()
                && calcInfo.Reason.ValueChanged && Sizes.ContainsKey(recorded.Value) && Sizes.ContainsKey(unit.Value))
            {
                foreach (int i in new[] { 1, 2, 3, 4, 5, 6 })
                {
                    if ((i == 4 || i == 6) && limitCheck.Value != 32885) continue;
                    EDDFloatDataObject temperature = _arguments[i] as EDDFloatDataObject;
                    double kelvin = (temperature.Value + Zeros[recorded.Value]) * Sizes[recorded.Value];
                    temperature.VariantValue = new CoDIAValue((float)(kelvin / Sizes[unit.Value] - Zeros[unit.Value]));
                }
            }
            recorded.Value = unit.Value;
        }
    }

    /// <summary>
    /// Written (036's class of this name also writes a third argument, the probe length in the sensor's memory, which this
    /// part does not give): the present probe length the device reports is copied to Local_PresentProbeLengthDrag_1
    /// (argument 0), as 036's.
    /// </summary>
    public class SB_PresentProbeLengthDrag_1_FarValueDep : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject local = _arguments[0] as EDDFloatDataObject;
            local.Value = (DataObject as EDDFloatDataObject).Value;
        }
    }

    /// <summary>
    /// Written (032's class of this name reads five access parameters this part does not give): when the access code is
    /// written online, the user level and the software options it unlocks (arguments 0 and 1) are read again, as 032's does
    /// for its arguments; 032's offline access class by code is left out (the part gives no access class).
    /// </summary>
    public class STD_AccessCode_1_Refresh : FarValueDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            if (!calcInfo.IsParameterOnline(DataObject)) return;
            calcInfo.RefreshParameter(_arguments[0]);
            calcInfo.RefreshParameter(_arguments[1]);
        }
    }
}
