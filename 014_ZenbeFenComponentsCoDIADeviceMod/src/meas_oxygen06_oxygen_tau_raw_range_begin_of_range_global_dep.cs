/*
 * Sets a float data object visible and printable only when the first argument's value is 5 and the
 * mode in the second argument is 1 or 2; every other combination clears both flags. The Validity
 * attribute is passed to calcInfo.CheckAttribute last.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen06_oxygen_tau_raw_range_begin_of_range_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
		// Argument order is fixed: index 0 is the lifelist object and index 1 is the mode.
		EDDEnumerated8DataObject lifelistDataObject = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(lifelistDataObject);
		EDDEnumerated8DataObject modeDataObject = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(modeDataObject);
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
