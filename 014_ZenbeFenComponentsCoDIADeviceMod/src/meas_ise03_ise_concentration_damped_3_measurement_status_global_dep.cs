/*
 * Sets whether an enumerated data object is visible and printable from two enumerated arguments on
 * each recalculation. DoCalculate reads _arguments[0] and _arguments[1], sets both flags to one
 * shared result, and then calls CheckAttribute with Validity.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise03_ise_concentration_damped_3_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dependOnDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mainParameter_value = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(mainParameter_value);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject mainParameter_value_1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			calcInfo.CheckArgument(mainParameter_value_1);
			// The first argument must be between 1 and 8 inclusive; for example, 0 leads to the
			// else branch and hides the object.
			if (mainParameter_value.Value == 1 || mainParameter_value.Value == 2 || mainParameter_value.Value == 3 || mainParameter_value.Value == 4 || mainParameter_value.Value == 5 || mainParameter_value.Value == 6 || mainParameter_value.Value == 7 || mainParameter_value.Value == 8)
			{
				// Inside the range, the second argument must be exactly 11: 2 with 11 shows the
				// object, and 2 with 3 hides it.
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
			
			// Reached on all three paths, after IsVisible and IsPrintable have both been assigned.
			calcInfo.CheckAttribute(dependOnDataObject, "Validity");
		}
	}
}
