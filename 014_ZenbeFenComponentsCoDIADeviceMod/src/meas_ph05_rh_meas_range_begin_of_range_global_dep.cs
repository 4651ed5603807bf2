/*
 * Shows or hides a float data object according to one 8-bit enumerated argument. DoCalculate reads
 * _arguments[0], sets IsVisible and IsPrintable to the same result, and then passes the Validity
 * attribute to calcInfo. The object is never hidden from view while still printed, or printed
 * while hidden.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ph05_rh_meas_range_begin_of_range_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject inputValue = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject depValue = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(depValue);
			// Only the codes 3, 4, 5, 8 and 18 make the object visible and printable. Any other
			// code, for example 0 or 6, sets both flags to false.
			if (depValue.Value == 3
			    || depValue.Value == 4
			    || depValue.Value == 5
			    || depValue.Value == 8
			    || depValue.Value == 18)
			{
				inputValue.IsVisible = true;
				inputValue.IsPrintable = true;    
			}
			else
			{
				inputValue.IsVisible = false;
				inputValue.IsPrintable = false;    
			}
			// This runs after either branch, so calcInfo receives the Validity attribute only once
			// both flags hold their new values.
			calcInfo.CheckAttribute(inputValue, "Validity");
		}
	}
}
