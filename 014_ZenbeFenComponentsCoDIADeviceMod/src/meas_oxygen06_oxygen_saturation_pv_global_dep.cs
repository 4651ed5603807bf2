/*
 * Keeps a float data object's unit text in step with an enumerated unit selection and shows or
 * hides the float according to a mode value. The mode (argument 0) and the unit (argument 1) are
 * taken from _arguments by position, so their configured order must match. Afterwards both
 * Validity and Unit are passed to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
    public class meas_oxygen06_oxygen_saturation_pv_global_dep : AttributeDependency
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
		// With no current unit item, the previous Unit text stays unchanged.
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
