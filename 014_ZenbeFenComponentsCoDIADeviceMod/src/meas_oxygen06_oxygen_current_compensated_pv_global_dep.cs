/*
 * Keeps a float data object's unit label and its visibility in step with three arguments: two
 * 8-bit enumerated values and a 16-bit enumerated unit selection. The unit text is copied first,
 * then visibility and printability are set from the 8-bit values. Both the Validity and Unit
 * attributes are then reported through CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_oxygen06_oxygen_current_compensated_pv_global_dep :AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = DataObject as EDDFloatDataObject;

			EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg00);

			EDDEnumerated8DataObject arg01 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg01);

			EDDEnumerated16DataObject arg02 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg02);
			EnumListItem currentUnit = arg02.GetCurrentItem();
			// When no item is current, the previous Unit text is kept rather than cleared.
			if(currentUnit != null)
				thisObject.Unit = currentUnit.Description;

			// This is the same test as the other compensated-current dependencies: arg00 must be 4
			// and arg01 must be 1 or 2.
			if(arg00.Value == 4 && (arg01.Value == 1 || arg01.Value == 2))
			{
				thisObject.IsVisible = true;
				thisObject.IsPrintable = true;
			}
			else
			{
				thisObject.IsVisible = false;
				thisObject.IsPrintable = false;
			}

			// body end
			calcInfo.CheckAttribute(thisObject, "Validity");
			// Unit is reported even when GetCurrentItem returned null and the label was left
			// unchanged.
			calcInfo.CheckAttribute(thisObject, "Unit");
		}
	}
}
