/*
 * Derives unit text and display flags for a float value. The third argument, a 16-bit enumeration,
 * lends its current item's description as the unit. The first two 8-bit arguments must both hold
 * 0x00B for the value to be visible and printable. Validity and Unit are handed to calcInfo last,
 * after every write.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise01_ise_ph_damped_2_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject currentAttributeObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject dependencyObject_0 = this._arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(dependencyObject_0);
			EDDEnumerated8DataObject dependencyObject_1 = this._arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(dependencyObject_1);
			EDDEnumerated16DataObject dependencyObject_2 = this._arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(dependencyObject_2);
			// A null item skips the assignment and leaves the old unit in place.
			EnumListItem listItem_2 = dependencyObject_2.GetCurrentItem();
			if(listItem_2 != null)
			{
				currentAttributeObject.Unit = listItem_2.Description;
			}

			//ccBegin_1489304587008
			// sensor_type
			// measured_value_status
			if(0x00B == dependencyObject_0.Value && 0x00B == dependencyObject_1.Value)
			{
            	currentAttributeObject.IsVisible = true;
				currentAttributeObject.IsPrintable = true;
			}
			else
			{
            	// One mismatch, such as argument 1 at 0x00C, is enough to hide the value.
            	currentAttributeObject.IsVisible = false;
				currentAttributeObject.IsPrintable = false;
			}
			//ccEnd_1489304587008
			
			calcInfo.CheckAttribute(currentAttributeObject, "Validity");
			calcInfo.CheckAttribute(currentAttributeObject, "Unit");
		}
	}
}
