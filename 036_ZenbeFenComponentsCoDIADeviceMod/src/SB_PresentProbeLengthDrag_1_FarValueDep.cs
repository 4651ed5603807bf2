/*
 * Propagates a float source into two targets. The target in _arguments[0] always receives the
 * source value. _arguments[1] is never read. The target in _arguments[2] is set only when it is
 * offline, no up/download or restore is running, and the calculation was triggered by a value
 * change.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SB_PresentProbeLengthDrag_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //	PresentProbeLength
            EDDFloatDataObject sourceDO = this.DataObject as EDDFloatDataObject;

            //	DetailedDistance (DetailedDistance), PresentProbeLengthMin (PresentProbeLengthMin)
            //	--> DetailedDistance (DetailedDistance), PresentProbeLength (PresentProbeLength)
            EDDFloatDataObject targetDO1 = _arguments[0] as EDDFloatDataObject;

            //	No target exists!

            //	RangeHigh (RangeHigh)
            //	--> RangeHigh (RangeHigh)
            EDDFloatDataObject targetDO2 = _arguments[2] as EDDFloatDataObject;

            // This copy runs before and independently of the condition below.
            targetDO1.Value = sourceDO.Value;
            // All four conditions must hold. For example, an online target keeps its value even on
            // a change, and no device write is made for it.
            if(!calcInfo.IsParameterOnline(targetDO2) && !IsUpOrDownloadActive() && !IsRestoreActive() && calcInfo.Reason.ValueChanged)
            {
                targetDO2.Value = sourceDO.Value;
            }

        }
    }
}
