/*
 * Drives the visibility and printability of a 16-bit enumerated data object from the mode value in
 * argument 0. It shows the object for values 1 and 2 and hides it otherwise, then passes it with
 * Validity to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen06_oxygen_saturation_unit_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObj = DataObject as EDDEnumerated16DataObject;
		EDDEnumerated8DataObject modeDataObject = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(modeDataObject);
		// For example, mode 2 sets both flags true and mode 0 sets both false.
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
