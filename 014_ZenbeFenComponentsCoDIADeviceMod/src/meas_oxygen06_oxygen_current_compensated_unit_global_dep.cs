/*
 * Sets the visibility and printability of a 16-bit enumerated data object from two 8-bit
 * enumerated arguments, then reports the Validity attribute through CheckAttribute. Unlike the
 * compensated-current value dependency, it does not read or set a unit.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_oxygen06_oxygen_current_compensated_unit_global_dep :AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisObject = DataObject as EDDEnumerated16DataObject;

			EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg00);

			EDDEnumerated8DataObject arg01 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg01);

			// The object is shown only for arg00 4 paired with arg01 1 or 2. This is the same test
			// used by the compensated-current value and range dependencies.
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
