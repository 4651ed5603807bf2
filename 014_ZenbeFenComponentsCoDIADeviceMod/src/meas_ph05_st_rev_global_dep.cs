/*
 * Shows or hides an unsigned 16-bit data object, together with its printable flag, based on the
 * code of one 8-bit enumerated argument. DoCalculate checks that argument with calcInfo, sets both
 * flags, and then passes the Validity attribute to calcInfo.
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
	public class meas_ph05_st_rev_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject inputValue = DataObject as EDDU16DataObject;
			EDDEnumerated8DataObject depValue = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(depValue);
			// If the code is 3, 4, 5, 8 or 18, the object becomes visible and printable. Any other
			// code hides it and clears IsPrintable.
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
			// This follows the branch, so the Validity attribute is passed on with both flags
			// already updated.
			calcInfo.CheckAttribute(inputValue, "Validity");
		}
	}
}
