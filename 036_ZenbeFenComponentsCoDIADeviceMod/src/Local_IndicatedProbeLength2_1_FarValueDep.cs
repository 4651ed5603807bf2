/*
 * Reacts to two specific codes in an enumerated source. For 33033 or 33034, the same code is
 * copied into the target, through the device when the target is online and locally otherwise.
 * After that, calcInfo.ResetDataObjectValue is called with a fixed code. Any other source value
 * leaves the target unchanged and makes no reset call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Local_IndicatedProbeLength2_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //	IndicatedProbeLength
            EDDEnumerated16DataObject sourceDO = this.DataObject as EDDEnumerated16DataObject;

            //	UnknownProbeLength_Detected_State (UnknownProbeLength_Detected_State)
            //	--> UnknownProbeLength_Detected_State (UnknownProbeLength_Detected_State)
            EDDEnumerated16DataObject targetDO1 = _arguments[0] as EDDEnumerated16DataObject;

            // There is no default branch, so a source of, for example, 33035 falls through with no
            // effect.
            switch(sourceDO.Value)
            {
                case 33033:
                    // Special handling in case the parameter is not connected or not downloadable
                    if(calcInfo.IsParameterOnline(targetDO1))
                    {
                        calcInfo.WriteValueToDevice(targetDO1, new U16Value(33033));
                    }
                    else
                    {
                        targetDO1.Value = 33033;
                    }

                    // The reset call comes after the target write, so the target already holds the
                    // mirrored code when the reset is requested.
                    calcInfo.ResetDataObjectValue(new U16Value(451));
                break;
                case 33034:
                    // Special handling in case the parameter is not connected or not downloadable
                    if(calcInfo.IsParameterOnline(targetDO1))
                    {
                        calcInfo.WriteValueToDevice(targetDO1, new U16Value(33034));
                    }
                    else
                    {
                        targetDO1.Value = 33034;
                    }

                    // This mirrors the 33033 branch exactly; only the copied code differs.
                    calcInfo.ResetDataObjectValue(new U16Value(451));
                break;
            }
        }
    }
}
