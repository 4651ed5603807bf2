/*
 * Controls a float data object's visibility and its unit label using two arguments. The 8-bit
 * enumerated code at _arguments[0] decides IsVisible and IsPrintable. The Description of the
 * current item of the 16-bit enumerated _arguments[1] becomes the Unit text. Each argument goes
 * through calcInfo.CheckArgument before it is read, and the Validity and Unit attributes are
 * passed to calcInfo last.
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
	public class meas_ph06_leakage_current_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject inputValue = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject depValue = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(depValue);
			// The second argument holds the unit selection as a 16-bit enumerated object.
			EDDEnumerated16DataObject depValue_1 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(depValue_1);
			EnumListItem unitDepValue = depValue_1.GetCurrentItem();
			// If there is no current item, the Unit text is left unchanged rather than cleared.
			if (unitDepValue != null)
			{
				 inputValue.Unit = unitDepValue.Description;
				}
			// The unit is set before this visibility test, so a hidden object still receives the
			// current unit label. Codes 3, 4, 5, 8 and 18 make the object visible and printable.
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
			calcInfo.CheckAttribute(inputValue, "Validity");
			// The Unit attribute is reported on every call, even when the null check above skipped
			// the assignment.
			calcInfo.CheckAttribute(inputValue, "Unit");
		}
	}
}
