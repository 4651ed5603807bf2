// Written for the part: SU_VolumeFlow_1's offline unit dependency. The part took part 003's class by name (the same
// argument list), which sizes the units by their CDI codes (1347 m³/s ...): on this part's Modbus codes (0 cm³/s ...
// 91 kgal/d) it found no size and converted nothing (l/h -> dm³/min left FLOW_Out2Value_1 at 1). Written as the first
// commit's class of this name (part 017's) converts its own arguments, found here by name: the same steps and the same
// factors, each on the Modbus code of the unit with the same text (imperial beer barrels and the user units are in
// no case there either).
using System.Collections.Generic;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.MR4_11_6474_0101_8BE
{
    /// <summary>
    /// 017's steps: offline, when the unit differs from the one held in SU_VolumeFlow_1_Local, each value is multiplied
    /// by the old unit's factor (m³/s base; an old unit in no case leaves the value's default) and divided by the new
    /// unit's factor (a new unit in no case writes nothing): the output and raw volume flow always, the simulation value
    /// while FLOW_SimulationSelector_1 chooses the volume flow (2); the low flow limit while FLOW_FlowMonitoringSelector_1
    /// chooses it, and not during an up/download or restore. Then the held unit takes the new one.
    /// </summary>
    public class SU_VolumeFlow_1_OfflineUnitDep : FarValueDependency
    {
        private const ushort VolumeFlow = 2;

        private static readonly Dictionary<ushort, float> Factors = new Dictionary<ushort, float>
        {
            { 0, 1e-06f }, { 1, 1.6666666e-08f }, { 2, 2.7777777e-10f }, { 3, 1.1574074e-11f }, { 4, 0.001f }, { 5, 1.6666667e-05f },
            { 6, 2.777778e-07f }, { 7, 1.1574074e-08f }, { 8, 1.0f }, { 9, 0.016666668f }, { 10, 0.00027777778f }, { 11, 1.1574074e-05f },
            { 12, 1e-06f }, { 13, 1.6666666e-08f }, { 14, 2.7777777e-10f }, { 15, 1.1574074e-11f }, { 16, 0.001f }, { 17, 1.6666667e-05f },
            { 18, 2.777778e-07f }, { 19, 1.1574074e-08f }, { 20, 0.1f }, { 21, 0.0016666667f }, { 22, 2.7777778e-05f }, { 23, 1.1574074e-06f },
            { 24, 1000.0f }, { 25, 16.666666f }, { 26, 0.2777778f }, { 27, 0.011574074f }, { 32, 1233.4818f }, { 33, 20.55803f },
            { 34, 0.34263384f }, { 35, 0.0142764095f }, { 36, 0.028316846f }, { 37, 0.00047194745f }, { 38, 7.86579e-06f }, { 39, 3.2774128e-07f },
            { 40, 2.9572702e-05f }, { 41, 4.9287837e-07f }, { 42, 8.21464e-09f }, { 43, 3.4227665e-10f }, { 44, 0.0037854118f }, { 45, 6.30902e-05f },
            { 46, 1.0515033e-06f }, { 47, 4.3812637e-08f }, { 88, 3.7854118f }, { 89, 0.0630902f }, { 90, 0.0010515032f }, { 91, 4.3812637e-05f },
            { 48, 3785.4119f }, { 49, 63.090195f }, { 50, 1.0515033f }, { 51, 0.043812636f }, { 52, 0.11924047f }, { 53, 0.001987341f },
            { 54, 3.3122353e-05f }, { 55, 1.3800981e-06f }, { 56, 0.11734776f }, { 57, 0.001955796f }, { 58, 3.2596603e-05f }, { 59, 1.3581918e-06f },
            { 60, 0.1589873f }, { 61, 0.0026497883f }, { 62, 4.416314e-05f }, { 63, 1.8401307e-06f }, { 64, 0.20819765f }, { 65, 0.0034699608f },
            { 66, 5.783268e-05f }, { 67, 2.409695e-06f }, { 68, 0.004546092f }, { 69, 7.57682e-05f }, { 70, 1.2628034e-06f }, { 71, 5.2616805e-08f },
            { 72, 4546.092f }, { 73, 75.7682f }, { 74, 1.2628033f }, { 75, 0.052616805f }, { 80, 0.1589873f }, { 81, 0.0026497883f },
            { 82, 4.416314e-05f }, { 83, 1.8401307e-06f },
        };

        private T Argument<T>(string name) where T : class
        {
            foreach (object a in _arguments)
            {
                var d = a as global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
                if (d != null && d.Name == name) return a as T;
            }
            return null;
        }

        private static void Convert(EDDFloatDataObject value, float inBase, ushort unit)
        {
            float factor;
            if (Factors.TryGetValue(unit, out factor)) value.Value = (float)(inBase * 1.0f / factor - 0.0f);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject newUnit = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject oldUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDFloatDataObject output = Argument<EDDFloatDataObject>("FLOW_Out2Value_1");
            EDDFloatDataObject simulation = Argument<EDDFloatDataObject>("FLOW_SimulationValue_1");
            EDDFloatDataObject raw = Argument<EDDFloatDataObject>("C4W_RawVolumeFlow_1");
            EDDFloatDataObject lowFlowLimit = Argument<EDDFloatDataObject>("FLOW_LowFlowLimit_1");
            bool simulated = Argument<EDDEnumerated16DataObject>("FLOW_SimulationSelector_1").Value == VolumeFlow;
            bool monitored = Argument<EDDEnumerated16DataObject>("FLOW_FlowMonitoringSelector_1").Value == VolumeFlow;
            float outputNew = output.Default, simulationNew = simulation.Default, rawNew = raw.Default, lowFlowLimitNew = lowFlowLimit.Default;
            float factor;
            bool offlineChange = !calcInfo.IsParameterOnline(newUnit) && oldUnit.Value != newUnit.Value;
            if (offlineChange && !IsUpOrDownloadActive() && !IsRestoreActive() && monitored)
            {
                if (Factors.TryGetValue(oldUnit.Value, out factor)) lowFlowLimitNew = (float)(lowFlowLimit.Value * factor + 0.0f);
                Convert(lowFlowLimit, lowFlowLimitNew, newUnit.Value);
            }
            if (offlineChange)
            {
                if (Factors.TryGetValue(oldUnit.Value, out factor))
                {
                    outputNew = (float)(output.Value * factor + 0.0f);
                    if (simulated) simulationNew = (float)(simulation.Value * factor + 0.0f);
                    rawNew = (float)(raw.Value * factor + 0.0f);
                }
                Convert(output, outputNew, newUnit.Value);
                if (simulated) Convert(simulation, simulationNew, newUnit.Value);
                Convert(raw, rawNew, newUnit.Value);
            }
            oldUnit.Value = newUnit.Value;
        }
    }
}
