/*
 * Decides visibility and device writability of an enumerated data object from three arguments.
 * Visibility depends on two 16-bit values, and writability depends on bits of a status bit
 * enumeration. The two decisions are independent, and each ends with its own CheckAttribute call.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTWaterLevelUpdate_10_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments
			EDDEnumerated16DataObject data = this.DataObject as EDDEnumerated16DataObject;
			EDDU16DataObject configuringIsEnable = _arguments[0] as EDDU16DataObject;
            EDDU16DataObject configuringMediaType = _arguments[1] as EDDU16DataObject;
            EDDBitEnumerated16DataObject deviceStatus = _arguments[2] as EDDBitEnumerated16DataObject;
            
            //IsVisible Dependency: IsNMT539withWaterLevelF1
			Log.Debug(this, "IsVisible Dependency: IsNMT539withWaterLevelF1");
			calcInfo.CheckArgument(configuringIsEnable);
            calcInfo.CheckArgument(configuringMediaType);
            // The object is visible when the first value is 0x11C3, or when it is 0x11B8 and the
            // second is at least 0x99; for example, 0x11B8 with 0x98 hides the object.
            if ((configuringIsEnable.Value == 0x11B8
                    && configuringMediaType.Value >= 0x99)
                    || (configuringIsEnable.Value == 0x11C3))
			{
				data.IsVisible = true;
				data.IsPrintable = true;
			}
			else
			{
				data.IsVisible = false;
				data.IsPrintable = false;
			}
			calcInfo.CheckAttribute(data, "Validity");

			//IsWriteProtected Dependency: IsNMTDeviceWritable.
            Log.Debug(this, "Parameter: HD_NMTWaterLevelUpdate_10 start WriteProtection Dependency");
            calcInfo.CheckArgument(deviceStatus);
            // The object is writable only when none of bits 0x0800, 0x0100 and 0x0200 is set; a
            // status of 0x0300 has two of them set and makes it read-only.
            if (((deviceStatus.Value & 0x0800) != 0x0800)
                && ((deviceStatus.Value & 0x0100) != 0x0100)
                && ((deviceStatus.Value & 0x0200) != 0x0200))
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
