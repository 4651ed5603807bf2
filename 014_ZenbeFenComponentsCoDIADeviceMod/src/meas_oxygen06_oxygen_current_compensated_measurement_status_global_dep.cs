/*
 * Shows or hides an 8-bit enumerated data object, along with its printability, by checking two
 * 8-bit enumerated arguments. The two flags are always written as a pair, and the Validity
 * attribute is reported through CheckAttribute afterward.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_oxygen06_oxygen_current_compensated_measurement_status_global_dep :AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject thisObject = DataObject as EDDEnumerated8DataObject;

			EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg00);

			EDDEnumerated8DataObject arg01 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg01);

			// Unlike the concentration dependencies, arg00 must be 4 here. For example, arg00 4
			// with arg01 2 shows the object, while arg00 0 with arg01 2 hides it.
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
		}
	}
}
