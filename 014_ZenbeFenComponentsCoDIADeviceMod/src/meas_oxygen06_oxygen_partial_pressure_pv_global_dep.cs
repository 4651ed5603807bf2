/*
 * Updates a float data object's unit label from a 16-bit enumerated unit selection and its
 * visibility from one 8-bit enumerated argument. It then reports both the Validity and Unit
 * attributes through CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_oxygen06_oxygen_partial_pressure_pv_global_dep :AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = DataObject as EDDFloatDataObject;

			EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg00);

			EDDEnumerated16DataObject arg01 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(arg01);
			EnumListItem currentUnit = arg01.GetCurrentItem();
			// If there is no current item, the existing Unit text stays in place instead of being
			// cleared.
			if(currentUnit != null)
				thisObject.Unit = currentUnit.Description;

			// The object is visible only for arg00 1 or 2, the same test as the other
			// partial-pressure dependencies.
			if(arg00.Value == 1 || arg00.Value == 2)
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
