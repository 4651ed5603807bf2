/*
 * Derives the unit text and the shown and printed state of a float data object from three
 * arguments. DoCalculate copies the current unit item's Description from _arguments[2] into Unit,
 * then shows the object only when _arguments[0] lies in 1 to 8 and _arguments[1] equals 11. It
 * ends with CheckAttribute calls for Validity and then Unit, in that order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise03_ise_concentration_damped_3_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dependOnDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mainParameter_value = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(mainParameter_value);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mainParameter_value_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(mainParameter_value_1);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mainParameter_concentrationunit = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// All three arguments are read by fixed index, so the unit enumeration must sit at
			// position 2.
			calcInfo.CheckArgument(mainParameter_concentrationunit);
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem l_stls_7419 = mainParameter_concentrationunit.GetCurrentItem();
			// With no current item, Unit is not written and keeps its earlier text.
			if (l_stls_7419 != null)
			{
				// Set whatever the visibility outcome is, so a hidden value still carries the
				// current unit.
				dependOnDataObject.Unit = l_stls_7419.Description;
			}
			if (mainParameter_value.Value == 1 || mainParameter_value.Value == 2 || mainParameter_value.Value == 3 || mainParameter_value.Value == 4 || mainParameter_value.Value == 5 || mainParameter_value.Value == 6 || mainParameter_value.Value == 7 || mainParameter_value.Value == 8)
			{
				// Only 11 passes here; 6 with 11 shows the value, 6 with 0 hides it.
				if (mainParameter_value_1.Value == 11)
				{
					dependOnDataObject.IsVisible = true;
					dependOnDataObject.IsPrintable = true;
				}
				else
				{
					dependOnDataObject.IsVisible = false;
					dependOnDataObject.IsPrintable = false;
				}
			}
			else
			{
				// Any first-argument value outside 1 through 8 hides the value, without looking at
				// the second argument.
				dependOnDataObject.IsVisible = false;
				dependOnDataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dependOnDataObject, "Validity");
			// Called even when Unit was not changed because there was no current item.
			calcInfo.CheckAttribute(dependOnDataObject, "Unit");
		}
	}
}
