/*
 * Controls whether an 8-bit enumerated status is shown and printed, using two 8-bit enumerated
 * arguments, and reports its Validity attribute to calcInfo when done.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise01_ise_ph_damped_3_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject currentAttributeObject = this.DataObject as EDDEnumerated8DataObject;
			// Argument order matters: index 0 and index 1 are the two values tested together
			// below.
			EDDEnumerated8DataObject dependencyObject_0 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(dependencyObject_0);
			EDDEnumerated8DataObject dependencyObject_1 = this._arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(dependencyObject_1);

			//ccBegin_1489306396024
			// sensor_type_3
			// measured_value_status_3
			if(0x00B == dependencyObject_0.Value && 0x00B == dependencyObject_1.Value)
			{
            	// Visible and printable are set as a pair when both arguments read 0x00B.
            	currentAttributeObject.IsVisible = true;
				currentAttributeObject.IsPrintable = true;
			}
			else
			{
            	// Otherwise both flags are cleared, so a status that was shown earlier is hidden
            	// on recalculation.
            	currentAttributeObject.IsVisible = false;
				currentAttributeObject.IsPrintable = false;
			}
			//ccEnd_1489306396024
			
			calcInfo.CheckAttribute(currentAttributeObject, "Validity");
		}
	}
}
