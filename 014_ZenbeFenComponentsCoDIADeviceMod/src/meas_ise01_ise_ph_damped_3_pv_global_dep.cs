/*
 * Refreshes a float value's unit and display flags. Its unit is taken from the description of the
 * current entry of argument 2. The value is shown and printable only while arguments 0 and 1 both
 * read 0x00B. calcInfo receives Validity and Unit after these writes.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_155D_0401_CM44x
{
	public class meas_ise01_ise_ph_damped_3_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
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
			// The unit is updated before the visibility test, so it changes even when the value
			// ends up hidden.
			EnumListItem listItem_2 = dependencyObject_2.GetCurrentItem();
			if(listItem_2 != null)
			{
				currentAttributeObject.Unit = listItem_2.Description;
			}

			//ccBegin_1489306368475
			// sensor_type
			// measured_value_status
			if(0x00B == dependencyObject_0.Value && 0x00B == dependencyObject_1.Value)
			{
            	currentAttributeObject.IsVisible = true;
				currentAttributeObject.IsPrintable = true;
			}
			else
			{
            	// For example, argument 0 at 0x00B with argument 1 at 0x000 falls here and clears
            	// both flags.
            	currentAttributeObject.IsVisible = false;
				currentAttributeObject.IsPrintable = false;
			}
			//ccEnd_1489306368475
			
			calcInfo.CheckAttribute(currentAttributeObject, "Validity");
			calcInfo.CheckAttribute(currentAttributeObject, "Unit");
		}
	}
}
