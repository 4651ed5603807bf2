/*
 * Decides whether a float data object is visible and printable from one 8-bit enumerated argument.
 * _arguments[0] is given to calcInfo.CheckArgument before its Value is compared. Both flags
 * receive the same result, and the Validity attribute is handed to calcInfo afterwards.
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
	public class meas_ph05_zero_point_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject inputValue = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject depValue = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(depValue);
			// The five codes 3, 4, 5, 8 and 18 enable the object. Anything else, for example 2,
			// disables both IsVisible and IsPrintable.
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
			// This is called once on either path, after both flags are final.
			calcInfo.CheckAttribute(inputValue, "Validity");
		}
	}
}
