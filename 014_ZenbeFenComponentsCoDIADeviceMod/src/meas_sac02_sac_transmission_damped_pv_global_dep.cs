/*
 * Keeps the transmission damped value's Unit text in step with its unit enumeration, and shows or
 * hides the value according to the transmission function type. The function type is read from
 * _arguments[0] and the unit enumeration from _arguments[1], so the registered argument order must
 * match. Unit is copied first and visibility second, and both Validity and Unit are then reported
 * to calcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <Description>
	/// Calculation of VALIDITY and UNIT of ai_transmission_damped, based on ai_transmission_function_type
	/// </Description>
	public class meas_sac02_sac_transmission_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject ai_transmission_damped = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ai_transmission_function_type = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ai_transmission_function_type);
			EDDEnumerated16DataObject	ai_transmission_damped_unit = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(ai_transmission_damped_unit);
			EnumListItem enumListItem = ai_transmission_damped_unit.GetCurrentItem();
				// When the unit enumeration has no current item, Unit is not cleared and keeps the
				// text it held before.
				if (enumListItem != null)
				{
					ai_transmission_damped.Unit = enumListItem.Description;
				}
				// The unit text is updated even when this branch goes on to hide the value, so it
				// is already correct if the value is shown later.
				if (ai_transmission_function_type.Value == 12)  // User-defined damped
				{
					/// unhide limits, range, unit
					ai_transmission_damped.IsVisible = true;
					ai_transmission_damped.IsPrintable = true;
				}
				else
				{
					/// hide limits, range, unit
					ai_transmission_damped.IsVisible = false;
					ai_transmission_damped.IsPrintable = false;
				}
			
			calcInfo.CheckAttribute(ai_transmission_damped, "Validity");
			calcInfo.CheckAttribute(ai_transmission_damped, "Unit");
		}
	}
}
