/*
 * Governs the visibility and printability of a float value by testing two 8-bit enumerated
 * arguments for 0x00B, then reports Validity to calcInfo.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise01_ise_ph_damped_range_3_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject currentAttributeObject = this.DataObject as EDDFloatDataObject;
			// The two arguments come from fixed positions 0 and 1, and each is checked through
			// calcInfo before use.
			EDDEnumerated8DataObject dependencyObject_0 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(dependencyObject_0);
			EDDEnumerated8DataObject dependencyObject_1 = this._arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(dependencyObject_1);

			//ccBegin_1489306049955
			// sensor_type_3
			// measured_value_status_3
			if(0x00B == dependencyObject_0.Value && 0x00B == dependencyObject_1.Value)
			{
            	// When both tests pass, the value is displayed and can be printed.
            	currentAttributeObject.IsVisible = true;
				currentAttributeObject.IsPrintable = true;
			}
			else
			{
            	// Any mismatch, such as argument 0 at 0x00C, turns both flags off.
            	currentAttributeObject.IsVisible = false;
				currentAttributeObject.IsPrintable = false;
			}
			//ccEnd_1489306049955
			
			calcInfo.CheckAttribute(currentAttributeObject, "Validity");
		}
	}
}
