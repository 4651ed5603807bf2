/*
 * Shows and prints a float data object when the mode in argument 0 is 1 or 2 and hides it for any
 * other value. It then hands the object to calcInfo.CheckAttribute with the Validity attribute
 * name.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen06_oxygen_slope_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
		// The mode object is passed to calcInfo.CheckArgument before its Value is read.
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
