/*
 * Translates the source's enumerated code into a fail-reason target through a lookup switch. Most
 * listed codes set the target to 275. Codes 33005 and 33118 set it to 1427. Codes 32993 and 32994,
 * and any unlisted code, leave the target at its current value. Only the local value is assigned;
 * nothing is written to the device.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_AnalogPathTestResult_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //	AnalogPathTestResult
            EDDEnumerated16DataObject sourceDO = this.DataObject as EDDEnumerated16DataObject;

            //	PresentProbeLengthFailReason (PresentProbeLengthFailReason), DetailedDistanceFailReason (DetailedDistanceFailReason)
            //	--> PresentProbeLengthFailReason (PresentProbeLengthFailReason), DetailedDistanceFailReason (DetailedDistanceFailReason)
            EDDEnumerated16DataObject targetDO1 = _arguments[0] as EDDEnumerated16DataObject;

            // For example, a source of 33118 sets the target to 1427, while 32941 sets it to 275.
            switch (sourceDO.Value)
            {
                    case 32941:
                    targetDO1.Value = 275;
                break;
                    case 32989:
                    targetDO1.Value = 275;
                break;
                    case 32992:
                    targetDO1.Value = 275;
                break;
                    // 32993 falls into the empty 32994 case, so neither code touches the target.
                    case 32993:
                case 32994:
                break;
                case 32995:
                    targetDO1.Value = 275;
                break;
                case 32996:
                    targetDO1.Value = 275;
                break;
                    case 33161:
                    targetDO1.Value = 275;
                break;
                    // This is one of the two codes mapped to 1427 instead of 275.
                    case 33005:
                    targetDO1.Value = 1427;
                break;
                    case 33117:
                    targetDO1.Value = 275;
                break;
                case 33118:
                    targetDO1.Value = 1427;
                break;
            }
        }
    }
}
