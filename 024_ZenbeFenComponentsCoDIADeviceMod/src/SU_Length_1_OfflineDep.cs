/*
 * Sets output unit 2 to match a length unit chosen offline. It uses the same guard as the other
 * offline dependencies, so online, transferred and restored values are left alone.
 */
using ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_28_0301_FMR5x
{
    public class SU_Length_1_OfflineDep
        : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
        
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var argSU_Length_1 = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            // Argument 0 must be an enumerated 16-bit object, or the assignment below throws.
            var argCST_OutputUnit_2 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

            if (((false) == (calcInfo.IsParameterOnline(argSU_Length_1))) &&
                ((false) == (IsUpOrDownloadActive())) &&
                ((false) == (IsRestoreActive())) &&
                (true == calcInfo.Reason.ValueChanged))
            {
                // Units 1013 and 1019 map to 0x816D, and 1010 and 1018 map to 0x8170. These are
                // the four codes OfflineCalculation converts; any other code leaves output unit 2
                // unchanged.
                switch (argSU_Length_1.Value)
                {
                    case (ushort)0x03F5: //1013
                    case (ushort)0x03FB: //1019
                        argCST_OutputUnit_2.Value = (ushort)0x816D;
                        break;
                    case (ushort)0x03F2: //1010
                    case (ushort)0x03FA: //1018
                        argCST_OutputUnit_2.Value = (ushort)0x8170;
                        break;
                    default:
                        break;
                }

            }

        } //DoCalculate
    } //SU_Length_1_OfflineDep
} //namespace
