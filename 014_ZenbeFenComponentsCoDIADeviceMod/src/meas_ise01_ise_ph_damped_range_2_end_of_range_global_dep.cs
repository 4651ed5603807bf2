/*
 * Recomputes whether a float value is visible and printable from two 8-bit enumerated arguments
 * and reports Validity to calcInfo at the end.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise01_ise_ph_damped_range_2_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject currentAttributeObject = this.DataObject as EDDFloatDataObject;
			// Index 0 and index 1 of the argument list supply the two enumerations compared below.
			EDDEnumerated8DataObject dependencyObject_0 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(dependencyObject_0);
			EDDEnumerated8DataObject dependencyObject_1 = this._arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(dependencyObject_1);

			//ccBegin_1489304750008
			// sensor_type
			// measured_value_status
			if(0x00B == dependencyObject_0.Value && 0x00B == dependencyObject_1.Value)
			{
            	// When both arguments are 0x00B, the value is shown and printable.
            	currentAttributeObject.IsVisible = true;
				currentAttributeObject.IsPrintable = true;
			}
			else
			{
            	// If either argument holds any other value, both flags are set to false.
            	currentAttributeObject.IsVisible = false;
				currentAttributeObject.IsPrintable = false;
			}
			//ccEnd_1489304750008
			
			calcInfo.CheckAttribute(currentAttributeObject, "Validity");
		}
	}
}
