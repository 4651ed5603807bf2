/*
 * Switches an enumerated data object's visibility and printability together from the mode value in
 * argument 0: on for 1 or 2 and off for anything else. It finally passes the object and Validity
 * to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen06_oxygen_temperature_damped_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObj = DataObject as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject modeDataObject = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(modeDataObject);
		// Mode 1 shows the object; mode 0 hides it.
		if (modeDataObject.Value == 1 || modeDataObject.Value == 2)
		{
			dataObj.IsVisible = true;
			dataObj.IsPrintable = true;
		}
		else
		{
			dataObj.IsVisible = false;
			dataObj.IsPrintable = false;
		}
		calcInfo.CheckAttribute(dataObj, "Validity");
        }
    }
}
