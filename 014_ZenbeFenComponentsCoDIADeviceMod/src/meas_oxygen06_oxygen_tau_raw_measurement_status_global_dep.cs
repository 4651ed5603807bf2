/*
 * Shows an enumerated data object only when two conditions hold at once: the first argument's
 * value is exactly 5, and the mode in the second argument is 1 or 2. Otherwise both visibility and
 * printing are switched off, and Validity is then passed to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen06_oxygen_tau_raw_measurement_status_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObj = DataObject as EDDEnumerated8DataObject;
		EDDEnumerated8DataObject lifelistDataObject = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(lifelistDataObject);
		EDDEnumerated8DataObject modeDataObject = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(modeDataObject);
		// For example, 5 with mode 1 shows the object, while 4 with mode 1, or 5 with mode 0,
		// hides it.
		if ((lifelistDataObject.Value == 5) && (modeDataObject.Value == 1 || modeDataObject.Value == 2))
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
