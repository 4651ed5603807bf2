/*
 * Recomputes whether a float data object is shown and printed, using two 8-bit enumerated
 * arguments. DoCalculate reads both values, sets IsVisible and IsPrintable together, and then
 * passes the object and the Validity attribute name to CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_oxygen06_oxygen_concentration_liquid_range_end_of_range_global_dep :AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = DataObject as EDDFloatDataObject;

			EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg00);

			EDDEnumerated8DataObject arg01 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg01);

			// Both flags follow one test: arg00 must be 0 and arg01 must be 1 or 2. For example,
			// arg00 0 with arg01 3 hides the object.
			if(arg00.Value == 0 && (arg01.Value == 1 || arg01.Value == 2))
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
