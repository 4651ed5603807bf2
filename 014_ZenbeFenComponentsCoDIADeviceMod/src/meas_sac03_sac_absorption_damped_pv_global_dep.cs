/*
 * Keeps the absorption damped value's Unit text in step with its unit enumeration and shows or
 * hides the value according to the absorption function type. _arguments[0] must hold the function
 * type and _arguments[1] the unit enumeration. The unit is copied first and visibility decided
 * second, and both Validity and Unit are then reported to calcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <Description>
	/// Calculation of VALIDITY and UNIT of ai_absorption_damped, based on ai_absorption_function_type
	/// </Description>
	public class meas_sac03_sac_absorption_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject ai_absorption_damped = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ai_absorption_function_type = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ai_absorption_function_type);
			EDDEnumerated16DataObject	ai_absorption_damped_unit = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(ai_absorption_damped_unit);
			EnumListItem enumListItem = ai_absorption_damped_unit.GetCurrentItem();
			// With no current unit item, Unit keeps its earlier text rather than being cleared.
			if (enumListItem != null)
			{
				ai_absorption_damped.Unit = enumListItem.Description;
			}
			
			// Value 12 shows and prints the value; any other value hides it, while the unit text
			// set above is kept either way.
			if (ai_absorption_function_type.Value == 12)
			{
				ai_absorption_damped.IsVisible = true;
				ai_absorption_damped.IsPrintable = true;
			}
			else
			{
				ai_absorption_damped.IsVisible = false;
				ai_absorption_damped.IsPrintable = false;
			}
			calcInfo.CheckAttribute(ai_absorption_damped, "Validity");
			calcInfo.CheckAttribute(ai_absorption_damped, "Unit");
		}
	}
}
