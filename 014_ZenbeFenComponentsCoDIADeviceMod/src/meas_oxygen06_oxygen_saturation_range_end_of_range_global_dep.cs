/*
 * Shows and prints a float data object only while the mode object in argument 0 holds 1 or 2; any
 * other mode hides it from view and from printing.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen06_oxygen_saturation_range_end_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The as-cast yields null unless DataObject is an EDDFloatDataObject, so the
            // dependency must be attached to a float object.
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject modeDataObject = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(modeDataObject);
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
