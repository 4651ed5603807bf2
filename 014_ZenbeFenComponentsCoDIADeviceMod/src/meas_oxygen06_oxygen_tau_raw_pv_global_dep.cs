/*
 * Copies the description of the currently selected unit item onto a float data object. It shows or
 * prints the float only when the first argument equals 5 and the mode is 1 or 2. The three
 * arguments are read by index (lifelist, mode, unit), so their configured order matters. Validity
 * and Unit go to calcInfo.CheckAttribute last.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen06_oxygen_tau_raw_pv_global_dep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObj = DataObject as EDDFloatDataObject;
		EDDEnumerated8DataObject lifelistDataObject = _arguments[0] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(lifelistDataObject);
		EDDEnumerated8DataObject modeDataObject = _arguments[1] as EDDEnumerated8DataObject;
		calcInfo.CheckArgument(modeDataObject);
		EDDEnumerated16DataObject unitDataObject = _arguments[2] as EDDEnumerated16DataObject;
		calcInfo.CheckArgument(unitDataObject);
		// prepare the unit plaintext
		EnumListItem currentUnitItem = unitDataObject.GetCurrentItem();
		// The unit text is updated whether or not the object ends up visible; a null current item
		// leaves the earlier Unit text in place.
		if (currentUnitItem != null)
		{
			dataObj.Unit = currentUnitItem.Description; // set the known unit plaintext of the enumerated list to the float dataobject
		}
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
		calcInfo.CheckAttribute(dataObj, "Unit");
        }
    }
}
