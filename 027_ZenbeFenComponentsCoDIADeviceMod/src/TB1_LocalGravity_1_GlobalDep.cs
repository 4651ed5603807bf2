/*
 * Sets whether a float parameter may be written to the device, based on the bit-enumerated
 * settings word in argument 0. The parameter stays writable unless the bit with value 512 is set,
 * and Handling is then reported to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class TB1_LocalGravity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A missing or wrongly typed argument yields null here and throws at its first member
            // access.
            EDDFloatDataObject targetDo = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject LocalSettingsDo = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: TB1_LocalGravity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(LocalSettingsDo);
            if ((LocalSettingsDo.Value & 512) != 512)
            {
                targetDo.IsDeviceWritable = true;
            }
            else
            {
                targetDo.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(targetDo, "Handling");
        }
    }
}
