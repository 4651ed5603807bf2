/*
 * Controls the visibility and printability of an 8-bit enumerated data object through a second
 * 8-bit enumerated value held in _arguments[0]. DoCalculate hands that argument to calcInfo, picks
 * both flags from its code, and then passes the Validity attribute to calcInfo.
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
	public class meas_ph06_glas_impedance_measurement_status_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject inputValue = DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject depValue = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(depValue);
			// This compares the argument's code, not the object's own value, against 3, 4, 5, 8
			// and 18. A match sets both flags to true, and anything else sets both to false.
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
			// This comes after the flags are assigned, so the Validity attribute reflects the
			// visibility that was just chosen.
			calcInfo.CheckAttribute(inputValue, "Validity");
		}
	}
}
