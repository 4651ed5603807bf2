// Written for part 021: the HART primary and quaternary variables' values. Their classes stand in 032 (another
// device's argument lists) and in 022 (eleven and ten arguments: output unit, scales, length unit, probe length,
// selector, volume offset/scale, temperature unit, two diagnostic units); this part gives each fewer, in other places.
// Each does what 022's does, its arguments found by name (unit, and for the PV its range, by the variable's selector);
// the selections whose unit or range come from arguments not given keep theirs (said at each class).
using System.Linq;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0201_FMP5x
{
    internal abstract class HartVariableDependency : BorrowedPartDependency
    {
        protected DataObjectBase Named(string name)
        {
            return _arguments.OfType<DataObjectBase>().FirstOrDefault(a => a.Name == name);
        }

        protected uint Value(CalcInfo calcInfo, DataObjectBase argument)
        {
            calcInfo.CheckArgument(argument);
            return argument?.ObjectValue == null ? 0u : System.Convert.ToUInt32(argument.ObjectValue);
        }

        protected float Float(CalcInfo calcInfo, DataObjectBase argument)
        {
            calcInfo.CheckArgument(argument);
            return ((EDDFloatDataObject)argument).Value;
        }

        /// <summary>The unit of the current item of <paramref name="unitParameter"/> (nothing where it is not given).</summary>
        protected void UnitOf(CalcInfo calcInfo, DataObjectBase unitParameter)
        {
            var unit = unitParameter as EDDEnumerated16DataObject;
            if (unit == null) return;
            calcInfo.CheckArgument(unit);
            var item = unit.GetCurrentItem();
            if (item != null) DataObject.Unit = item.Description;
            else global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
        }

        protected static global::CoDIA.Infrastructure.Localization.LocalizedString Unit(string key, string guid, string text)
        {
            return new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", key, guid, text, "UNIT");
        }
    }

    /// <summary>(LE_CstOutputUnit_1, LE_Empty_1, LE_EmptyScale_1, LE_FullScale_1, SU_Length_1, HO_PVSelector_1, volume offset
    /// and scale), as 022's by the PV selector: pF 0..4000 (89); the length unit (145, 32856; 022's range up to the probe
    /// length left out, not given); the linearization's output unit with the empty..full scale as range (32938, 33107; 32949
    /// for the listed units); mV 0..2000 (33044, 33045). Left out (not given): the diagnostic units (773, 774) and the
    /// temperature unit with its ranges (32885); LE_Empty_1 and the volume offset/scale are not read by 022's either.</summary>
    internal class HO_PvValue_1_GlobalDep : HartVariableDependency
    {
        private static readonly uint[] LinearizedUnits = { 32790, 32789, 32788, 32787, 32798, 32849, 32769, 32785, 32784, 32851,
            32782, 32781, 32850, 32779, 32778, 1342, 32776, 32775 };

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var pv = (EDDFloatDataObject)DataObject;
            DataObjectBase outputUnit = Named("LE_CstOutputUnit_1");
            switch (Value(calcInfo, Named("HO_PVSelector_1")))
            {
                case 89:
                    pv.Unit = Unit("picoFarad_pF", "05f4eff5-3b37-f3f7-0f0b-0a1ece0f2c0f", "pF");
                    pv.Min = 0f; pv.Max = 4000f;
                    break;
                case 145:
                case 32856:
                    UnitOf(calcInfo, Named("SU_Length_1"));
                    break;
                case 32938:
                case 33107:
                    UnitOf(calcInfo, outputUnit);
                    pv.Min = Float(calcInfo, Named("LE_EmptyScale_1")); pv.Max = Float(calcInfo, Named("LE_FullScale_1"));
                    break;
                case 32949:
                    UnitOf(calcInfo, outputUnit);
                    if (LinearizedUnits.Contains(Value(calcInfo, outputUnit)))
                    {
                        pv.Min = Float(calcInfo, Named("LE_EmptyScale_1")); pv.Max = Float(calcInfo, Named("LE_FullScale_1"));
                    }
                    break;
                case 33044:
                case 33045:
                    pv.Unit = Unit("milliVolt_mV", "05f4eff5-3b37-f3f7-0f0b-0a1ece0f291f", "mV");
                    pv.Min = 0f; pv.Max = 2000f;
                    break;
            }
            calcInfo.CheckAttribute(pv, "Unit");
            calcInfo.CheckAttribute(pv, "Range");
        }
    }

    /// <summary>(LE_CstEmptyValue_1, LE_CstFullValue_1, LE_CstOutputUnit_1, LE_Empty_1, SU_Length_1,
    /// SB_PresentProbeLengthDrag_1, HO_QVSelector_1, volume offset and scale, SU_Temperature_1), as 022's by the QV selector:
    /// the length unit (144, 145, 772, 32856), V (211), no unit (212, 771, 32989, 172), the linearization's output unit
    /// (32949, 32938, 33107), the temperature unit (32885), mV (32785 .. 32787, 33044, 33045, 33070), pF (89); shown unless
    /// the selector is 32989. Left out (not given): the diagnostic units (773, 774). The other arguments 022's does not
    /// read either.</summary>
    internal class HO_QvValue_1_GlobalDep : HartVariableDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var qv = (EDDFloatDataObject)DataObject;
            uint selector = Value(calcInfo, Named("HO_QVSelector_1"));
            switch (selector)
            {
                case 144: case 145: case 772: case 32856:
                    UnitOf(calcInfo, Named("SU_Length_1"));
                    break;
                case 211:
                    qv.Unit = Unit("Volt_V", "05f4eff5-3c37-f3f7-0f0b-0a1ece0f12c8", "V");
                    break;
                case 212: case 771: case 32989: case 172:
                    qv.Unit = Unit("NoUnit", "bba9ea67-c392-6956-6e6a-664d753d9b79", " ");
                    break;
                case 32949: case 32938: case 33107:
                    UnitOf(calcInfo, Named("LE_CstOutputUnit_1"));
                    break;
                case 32885:
                    UnitOf(calcInfo, Named("SU_Temperature_1"));
                    break;
                case 32785: case 32786: case 32787: case 33044: case 33045: case 33070:
                    qv.Unit = Unit("milliVolt_mV", "05f4eff5-3c37-f3f7-0f0b-0a1ece0f291f", "mV");
                    break;
                case 89:
                    qv.Unit = Unit("picoFarad_pF", "05f4eff5-3c37-f3f7-0f0b-0a1ece0f2c0f", "pF");
                    break;
            }
            calcInfo.CheckAttribute(qv, "Unit");
            calcInfo.CheckAttribute(qv, "Default");
            Shown(calcInfo, selector != 32989);
        }
    }
}
