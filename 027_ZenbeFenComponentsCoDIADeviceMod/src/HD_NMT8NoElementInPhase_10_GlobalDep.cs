/*
 * Sets visibility, printability and device writability of an enumerated data object from one
 * enumerated argument. All three are true only when that argument's Value equals 0x8172 and false
 * otherwise. The argument is checked again before each of the two blocks, and each block ends with
 * a CheckAttribute call naming the attribute group it changed.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMT8NoElementInPhase_10_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments
			EDDEnumerated16DataObject data = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject configuring = _arguments[0] as EDDEnumerated16DataObject;
            
			//IsVisible Dependency: IsNMTDeviceConfiguring
			Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguring");
			calcInfo.CheckArgument(configuring);
			if (configuring.Value == 0x8172)
			{
				data.IsVisible = true;
				data.IsPrintable = true;
			}
			else
			{
				data.IsVisible = false;
				data.IsPrintable = false;
			}
			// Validity is named here because IsVisible and IsPrintable were just set; for example,
			// a Value of 0x8171 leaves both false.
			calcInfo.CheckAttribute(data, "Validity");

            Log.Debug(this, "Parameter: HD_NMT8NoElementInPhase_10 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(configuring);
            if (configuring.Value == 0x8172)
            {
                data.IsDeviceWritable = true;
            }
            else
            {
                data.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(data, "Handling");
		}
	}
}
