/*
 * Copies a fixed code into two enumerated targets when bit 0 of a bit-enumerated source is set.
 * The first target is written through to the device when it is online and set locally otherwise.
 * The second target is then set locally.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class Local_DeactivateBuildUpDetection_1_FarValueDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.FarValueDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            //	BuildUpMode
            EDDBitEnumerated8DataObject sourceDO = this.DataObject as EDDBitEnumerated8DataObject;

            //	BuildUpDetection (BuildUpDetection)
            //	--> BuildUpDetection (BuildUpDetection)
            EDDEnumerated16DataObject targetDO1 = _arguments[0] as EDDEnumerated16DataObject;

            //	PresentActivationError (PresentActivationError)
            //	--> WriteActivationError (WriteActivationError)
            EDDEnumerated16DataObject targetDO2 = _arguments[1] as EDDEnumerated16DataObject;

            // Only bit 0 is tested. A source of 0x03 matches, but 0x02 leaves both targets
            // untouched.
            if((sourceDO.Value & 0x01) == 0x01)
            {
                // Special handling in case the parameter is not connected or not downloadable
                if(calcInfo.IsParameterOnline(targetDO1))
                {
                    calcInfo.WriteValueToDevice(targetDO1, new U16Value(32989));
                }
                else
                {
                    targetDO1.Value = 32989;
                }
            }

            // This is the same test as above, so both targets change together or not at all. The
            // second target only gets a local assignment, with no online check.
            if((sourceDO.Value & 0x01) == 0x01)
            {
                targetDO2.Value = 32979;
            }
        }
    }
}
