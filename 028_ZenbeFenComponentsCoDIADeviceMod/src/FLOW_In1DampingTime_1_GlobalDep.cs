/*
 * Decides whether a float parameter may be written to the device from a 16-bit bit-enumerated
 * status argument. The parameter is writable only when bits 8, 9, 10 and 11 are all clear, and the
 * Handling attribute is checked through calcInfo after the flag is set.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public class FLOW_In1DampingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject owDependencyDataObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject mainEffectTacStatus = this._arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: FLOW_In1DampingTime_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(mainEffectTacStatus);
			// Each clause masks one bit and requires it to be clear. A status of 0x0008 leaves the
			// parameter writable, while 0x0200 (bit 9) or 0x0900 (bits 8 and 11) makes it
			// read-only.
			if ((mainEffectTacStatus.Value & (1<<11)) != (1<<11) && (mainEffectTacStatus.Value & 1<<8) != 1<<8 && (mainEffectTacStatus.Value & (1<<10)) != (1<<10) && (mainEffectTacStatus.Value & (1<<9)) != (1<<9))
			{
				owDependencyDataObject.IsDeviceWritable = true;
			}
			else
			{
				owDependencyDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(owDependencyDataObject, "Handling");
        }
    }
}
