/*
 * Controls whether a float data object is shown and printed, using one 8-bit enumerated argument
 * read from index 0 of _arguments. The Validity attribute goes to calcInfo at the end.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_oxygen05_oxygen_slope_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject o0;
			EDDEnumerated8DataObject o1;
			o0 = DataObject as EDDFloatDataObject;
			o1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(o1);
			// A value of 1 or 2 shows the object; 3 or any other value hides it.
			if (o1.Value == 1 || o1.Value == 2)
			{
				o0.IsVisible = true;
				o0.IsPrintable = true;
			}
			else
			{
				o0.IsVisible = false;
				o0.IsPrintable = false;
			}
			calcInfo.CheckAttribute(o0, "Validity");
		}
	}
}
