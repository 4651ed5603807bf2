/*
 * Shows or hides an 8-bit enumerated data object from two 8-bit enumerated arguments, and both
 * must match. The first is compared with 5, and the second with 1 or 2. Both flags follow the
 * combined test, and Validity is then handed to calcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_oxygen05_oxygen_tau_raw_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject o0;
			EDDEnumerated8DataObject o1;
			EDDEnumerated8DataObject o2;
			o0 = DataObject as EDDEnumerated8DataObject;
			o1 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(o1);
			o2 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(o2);
			// With o1 = 5 and o2 = 2 the object is shown. With o1 = 4 and o2 = 1, or with o1 = 5
			// and o2 = 3, it is hidden.
			if (o1.Value == 5 && (o2.Value == 1 || o2.Value == 2))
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
