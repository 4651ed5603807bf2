/*
 * Keeps the uvt10 damped value's Unit text in step with its unit enumeration and shows or hides
 * the value according to the transmission function type. The function type comes from
 * _arguments[0] and the unit enumeration from _arguments[1], so the argument order matters. The
 * unit is copied before visibility is decided, and then Validity and Unit are both reported to
 * calcInfo.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	/// <Description>
	/// Calculation of VALIDITY and UNIT of ai_uvt10_damped, based on ai_transmission_function_type
	/// </Description>
	public class meas_sac02_sac_uvt10_damped_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject ai_uvt10_damped = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject ai_transmission_function_type = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ai_transmission_function_type);
			EDDEnumerated16DataObject	ai_uvt10_damped_unit = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(ai_uvt10_damped_unit);
			EnumListItem enumListItem = ai_uvt10_damped_unit.GetCurrentItem();
				// A null current item leaves Unit with its previous text instead of blanking it.
				if (enumListItem != null)
				{
					ai_uvt10_damped.Unit = enumListItem.Description;
				}
				// The unit text is copied before this test, so it stays current even while the
				// value is hidden.
				if (ai_transmission_function_type.Value == 12)  // User-defined damped
				{
					/// unhide limits, range, unit
					ai_uvt10_damped.IsVisible = true;
					ai_uvt10_damped.IsPrintable = true;
				}
				else
				{
					/// hide limits, range, unit
					ai_uvt10_damped.IsVisible = false;
					ai_uvt10_damped.IsPrintable = false;
				}
			
			calcInfo.CheckAttribute(ai_uvt10_damped, "Validity");
			calcInfo.CheckAttribute(ai_uvt10_damped, "Unit");
		}
	}
}
