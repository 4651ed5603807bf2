/*
 * Sets a float data object's Unit from the description of the selected item in the unit argument.
 * It toggles the object's visibility and printability from the mode argument, showing it for 1 or
 * 2 and hiding it otherwise. The mode is read from index 0 and the unit from index 1, and both
 * Validity and Unit go to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen06_oxygen_temperature_damped_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject modeDataObject = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(modeDataObject);
		EDDEnumerated16DataObject unitDataObject = _arguments[1] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(unitDataObject);
		// prepare the unit plaintext
		EnumListItem currentUnitItem = unitDataObject.GetCurrentItem();
		// Without a current item, the Unit keeps its earlier text.
		if (currentUnitItem != null)
		{
			dataObj.Unit = currentUnitItem.Description; // set the known unit plaintext of the enumerated list to the float dataobject
		}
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
		calcInfo.CheckAttribute(dataObj, "Unit");
        }
    }
}
