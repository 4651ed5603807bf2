/*
 * Sets the visibility and printability of an 8-bit enumerated status value from two 8-bit
 * enumerated arguments, then passes its Validity attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise01_ise_ph_damped_2_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject currentAttributeObject = this.DataObject as EDDEnumerated8DataObject;
			// Each argument goes through calcInfo.CheckArgument before its Value is read in the
			// condition below.
			EDDEnumerated8DataObject dependencyObject_0 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(dependencyObject_0);
			EDDEnumerated8DataObject dependencyObject_1 = this._arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(dependencyObject_1);

			//ccBegin_1489304600764
			// sensor_type
			// measured_value_status
			if(0x00B == dependencyObject_0.Value && 0x00B == dependencyObject_1.Value)
			{
            	// Both flags change together, and only when argument 0 and argument 1 each equal
            	// 0x00B does the status show and print.
            	currentAttributeObject.IsVisible = true;
				currentAttributeObject.IsPrintable = true;
			}
			else
			{
            	// If either argument differs, for instance argument 0 is 0x00B but argument 1 is
            	// not, both flags turn false and replace any earlier true.
            	currentAttributeObject.IsVisible = false;
				currentAttributeObject.IsPrintable = false;
			}
			//ccEnd_1489304600764
			
			calcInfo.CheckAttribute(currentAttributeObject, "Validity");
		}
	}
}
