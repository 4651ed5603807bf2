/*
 * Applies two rules to a float data object. The unit comes from the current item of the first
 * enumerated argument, and the range is fixed at ±3.0E38. Visibility, printability and device
 * writability depend on whether the second argument's Value equals 0x8172. The unit block runs
 * first, so its CheckAttribute calls for Unit, Range and Default come before those for Validity
 * and Handling. A missing current item only logs an error with the argument's Tag, and the later
 * blocks still run.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    /// <summary>
    /// Min Max Unit
    /// </summary>
    public class HD_NMT8WBOffset_10_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
		{
			// Arguments
			EDDFloatDataObject data = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject commonUnit = _arguments[0] as EDDEnumerated16DataObject;
            // Arguments are taken by fixed index: position 0 supplies the unit and position 1
            // supplies the value compared with 0x8172.
            EDDEnumerated16DataObject configuring = _arguments[1] as EDDEnumerated16DataObject;
            //Unit Dependency
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(commonUnit);
            EnumListItem item = commonUnit.GetCurrentItem();
            if (item != null)
            {
                data.Unit = item.Description;
            }
            else
			{
				Log.Error(this, "Current item is null! DataObject: "
					+ commonUnit.Tag);
			}
            data.Min = -3.0E38f;
            data.Max = 3.0E38f;
            calcInfo.CheckAttribute(data, "Unit");
            calcInfo.CheckAttribute(data, "Range");
            calcInfo.CheckAttribute(data, "Default");

            //IsVisible Dependency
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
			calcInfo.CheckAttribute(data, "Validity");

            Log.Debug(this, "Parameter: HD_NMT8WBOffset_10 start IsWriteable Dependency: IsNMTDeviceConfiguring");
            calcInfo.CheckArgument(configuring);
            // This is the same comparison as the visibility block, so a Value of 0x8172 makes the
            // object visible, printable and writable together.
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
