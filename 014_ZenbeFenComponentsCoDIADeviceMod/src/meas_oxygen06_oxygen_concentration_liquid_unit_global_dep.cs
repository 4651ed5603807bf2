/*
 * Sets the visibility and printability of a 16-bit enumerated data object from two 8-bit
 * enumerated arguments, using the same test as the float end-of-range dependency. Once both flags
 * are written, it reports the Validity attribute through CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_oxygen06_oxygen_concentration_liquid_unit_global_dep :AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject thisObject = DataObject as EDDEnumerated16DataObject;

			EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg00);

			EDDEnumerated8DataObject arg01 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg01);

			// The object is visible only when arg00 is 0 and arg01 is 1 or 2. An arg00 of 1 hides
			// it whatever arg01 holds.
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
