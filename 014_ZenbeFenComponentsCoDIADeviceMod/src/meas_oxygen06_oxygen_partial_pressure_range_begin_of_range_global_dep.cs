/*
 * Sets the visibility and printability of a float data object from one 8-bit enumerated argument,
 * then reports the Validity attribute through CheckAttribute. Unlike the partial-pressure value
 * dependency, it does not touch the unit.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_oxygen06_oxygen_partial_pressure_range_begin_of_range_global_dep :AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject thisObject = DataObject as EDDFloatDataObject;

			EDDEnumerated8DataObject arg00 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(arg00);

			// Values 1 and 2 show the object, so a value of 3 hides it and also stops it printing.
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
		}
	}
}
