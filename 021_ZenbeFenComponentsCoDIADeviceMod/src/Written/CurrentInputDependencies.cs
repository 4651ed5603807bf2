// Written for part 021: the current outputs' 4 mA / 20 mA values. Their classes stand in 032 (another device's
// argument lists) and in 022, whose CO_Input04mA_2/CO_Input20mA_2_GlobalDep read fifteen arguments (the output count,
// the linearization's output unit and empty/full scale, selector, length unit, mode, probe length, locking state, volume
// offset/scale, temperature unit, the two diagnostic units, zoom); this part gives each of its four fewer, in other
// places. Each does what 022's does, its arguments found by name: not applicable below two outputs (where the count is
// given), the unit and range by the selector (pF, mV, the length unit with the probe length as maximum, the temperature
// unit with its range, the linearization's output unit), shown and written online in zoom (33006) outside mode 32904,
// unless the locking state sets 0x100, 0x200 or 0x400. Left out (not given): the ranges from the empty/full scale, the
// diagnostic-unit selections (0x305, 0x306); the 20 mA values read LE_Empty_1 where 022's read the probe length (not used).
using System.Linq;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal abstract class CurrentInputValueDependency : BorrowedPartDependency
    {
        private DataObjectBase Named(string prefix)
        {
            return _arguments.OfType<DataObjectBase>().FirstOrDefault(a => a.Name != null && a.Name.StartsWith(prefix));
        }

        private uint Value(CalcInfo calcInfo, DataObjectBase argument)
        {
            calcInfo.CheckArgument(argument);
            return argument?.ObjectValue == null ? 0u : System.Convert.ToUInt32(argument.ObjectValue);
        }

        private void UnitOf(CalcInfo calcInfo, DataObjectBase unitParameter)
        {
            var unit = unitParameter as EDDEnumerated16DataObject;
            if (unit == null) return;
            calcInfo.CheckArgument(unit);
            var item = unit.GetCurrentItem();
            if (item != null) DataObject.Unit = item.Description;
            else global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
        }

        private static global::CoDIA.Infrastructure.Localization.LocalizedString Unit(string key, string guid, string text)
        {
            return new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", key, guid, text, "UNIT");
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var value = (EDDFloatDataObject)DataObject;
            DataObjectBase count = Named("CurrentOutput_ActInstance");
            if (count != null && Value(calcInfo, count) < 2) { value.IsNotApplicable = true; return; }
            value.IsNotApplicable = false;
            DataObjectBase length = Named("SU_Length_1"), probe = Named("SB_PresentProbeLengthDrag_1"), temperature = Named("SU_Temperature_1");
            switch (Value(calcInfo, Named("CO_InputSelector_")))
            {
                case 0x0059:
                    value.Unit = Unit("picoFarad_pF", "7536eff5-342f-0e0c-17c5-d82cde0fed28", "pF");
                    value.Min = 0f; value.Max = 4000f;
                    break;
                case 0x0091:
                case 0x8058:
                    UnitOf(calcInfo, length);
                    uint lengthUnit = Value(calcInfo, length);
                    if (probe is EDDFloatDataObject p && (lengthUnit == 1018 || lengthUnit == 1019 || lengthUnit == 1010 || lengthUnit == 1013))
                    {
                        calcInfo.CheckArgument(p);
                        value.Min = 0f; value.Max = p.Value;
                    }
                    break;
                case 0x8075:
                    UnitOf(calcInfo, temperature);
                    switch (Value(calcInfo, temperature))
                    {
                        case 1001: value.Min = -150f; value.Max = 200f; break;
                        case 1002: value.Min = -237.9998f; value.Max = 391.9997f; break;
                        case 1000: value.Min = 123.149994f; value.Max = 473.15f; break;
                        case 1003: value.Min = 221.66995f; value.Max = 851.6699f; break;
                    }
                    break;
                case 0x80AA:
                case 0x8153:
                case 0x80B5:
                    UnitOf(calcInfo, Named("LE_CstOutputUnit_1"));
                    break;
                case 0x8114:
                case 0x8115:
                    value.Unit = Unit("milliVolt_mV", "7246eff5-342f-0e0c-17c5-d82cde0fed28", "mV");
                    value.Min = 0f; value.Max = 2000f;
                    break;
            }
            calcInfo.CheckAttribute(value, "Unit");
            calcInfo.CheckAttribute(value, "Range");
            calcInfo.CheckAttribute(value, "Default");
            bool zoom = Value(calcInfo, Named("CO_ZoomMode_")) == 33006 && Value(calcInfo, Named("CO_OperatingMode_")) != 32904;
            Shown(calcInfo, zoom);
            value.IsDeviceWritable = (Value(calcInfo, Named("STD_LockingState_1")) & 0x0700) == 0 && zoom && calcInfo.IsParameterOnline(value);
            calcInfo.CheckAttribute(value, "Handling");
        }
    }

    internal class CO_Input04mA_1_GlobalDep : CurrentInputValueDependency { }
    internal class CO_Input20mA_1_GlobalDep : CurrentInputValueDependency { }
    internal class CO_Input04mA_2_GlobalDep : CurrentInputValueDependency { }
    internal class CO_Input20mA_2_GlobalDep : CurrentInputValueDependency { }
}
