/*
 * Derives the unit text and the shown and printed state of a float data object from three
 * arguments on each recalculation. DoCalculate first copies the Description of the unit
 * enumeration's current item from _arguments[2] into Unit. It then applies the range test to
 * _arguments[0] and the equality test to _arguments[1], setting IsVisible and IsPrintable
 * together. Finally it calls CheckAttribute for Validity and then for Unit.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise03_ise_concentration_damped_2_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dependOnDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mainParameter_value = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(mainParameter_value);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mainParameter_value_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(mainParameter_value_1);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject mainParameter_concentrationunit = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			calcInfo.CheckArgument(mainParameter_concentrationunit);
			// When GetCurrentItem returns null, the branch below is skipped and Unit keeps its
			// previous text.
			global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem l_stls_7023 = mainParameter_concentrationunit.GetCurrentItem();
			if (l_stls_7023 != null)
			{
				// The unit is written before the visibility test and does not depend on it, so a
				// hidden value still gets the current unit.
				dependOnDataObject.Unit = l_stls_7023.Description;
			}
			// First argument must be 1 through 8; 0 or anything above 8 takes the hiding branch.
			if (mainParameter_value.Value == 1 || mainParameter_value.Value == 2 || mainParameter_value.Value == 3 || mainParameter_value.Value == 4 || mainParameter_value.Value == 5 || mainParameter_value.Value == 6 || mainParameter_value.Value == 7 || mainParameter_value.Value == 8)
			{
				// Value 8 with 11 shows the float; 8 with 12, or 9 with 11, hides it.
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
				dependOnDataObject.IsVisible = false;
				dependOnDataObject.IsPrintable = false;
			}
			
			calcInfo.CheckAttribute(dependOnDataObject, "Validity");
			// Called even when Unit was left unchanged because there was no current item.
			calcInfo.CheckAttribute(dependOnDataObject, "Unit");
		}
	}
}
