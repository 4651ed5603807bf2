/*
 * Keeps a float value object in step with three enumerated arguments. Its unit text is copied from
 * the description of the item currently selected in an output-selector enumeration. Its visibility
 * and printing follow a disable-configurables enumeration, and its display and edit format strings
 * follow a display-format enumeration. The sections run in that order, each followed by
 * CheckAttribute calls that name the attributes just set. Unlike the bottom-point dependency, this
 * one assigns no Min or Max range.
 */
using CoDIA.Extension;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ExtendedEnumerations;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_ValueVaporTemp_11_GlobalDep : AttributeDependency
    {
         public override void DoCalculate(CalcInfo calcInfo)
        {
            //========================
            //variables
            //========================
            //calculated

            EDDFloatDataObject hd_value_vapor_temp_11 = this.DataObject as EDDFloatDataObject;

            //arguments
            EDDEnumerated16DataObject dd_display_format = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject device_disable_configurables_for_vapor_temp_11 = _arguments[1] as EDDEnumerated16DataObject;
            // Its selected item supplies the unit, so changing the selector's entries or
            // descriptions changes the unit text shown on this value.
            EDDEnumerated16DataObject hd_output_selector_vapor_temp_11 = _arguments[2] as EDDEnumerated16DataObject;

			// Tag:HD_ValueVaporTemp_11 Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
	            

			// calculation null pointer check..
			calcInfo.CheckArgument(hd_output_selector_vapor_temp_11);
			string hd_value_vapor_temp_11_Unit;
            // The result may be null, which is handled below instead of being dereferenced.
            EnumListItem hd_output_selector_vapor_temp_11_item = hd_output_selector_vapor_temp_11.GetCurrentItem();
			if (hd_output_selector_vapor_temp_11_item != null)
			{
				hd_value_vapor_temp_11_Unit = (string)hd_output_selector_vapor_temp_11_item.Description;
				//Tag attributes must be protected, as well!
				hd_value_vapor_temp_11.Unit = hd_value_vapor_temp_11_Unit;
			}
			else
			{
				// On a null item only an error is logged; Unit keeps whatever it held before, and
				// the method still goes on to the visibility and format sections.
				Log.Error(this, "Current item is null! DataObject: " + hd_output_selector_vapor_temp_11.Tag);
			}
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_value_vapor_temp_11, "Unit");
 
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_value_vapor_temp_11, "Default");
// Tag:HD_ValueVaporTemp_11 IsVisible Dependency: IsDeviceVaporTempEnabled
            Log.Debug(this, "IsVisible Dependency: IsDeviceVaporTempEnabled");
			// comment: Value Vapor Temp 11 IsVisible                           
			// calculation null pointer check..
			calcInfo.CheckArgument(device_disable_configurables_for_vapor_temp_11);
				//Tag attributes must be protected, as well!
                if (device_disable_configurables_for_vapor_temp_11.Value != 0x72F)
                {
                    // Visible and printable for every value except 0x72F, so a zero argument
                    // leaves the value shown.
                    hd_value_vapor_temp_11.IsVisible = true;
                    hd_value_vapor_temp_11.IsPrintable = true;
                }
                else
                {
                    // Only the single value 0x72F hides the value and drops it from printing.
                    hd_value_vapor_temp_11.IsVisible = false;
                    hd_value_vapor_temp_11.IsPrintable = false;
                }
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_value_vapor_temp_11, "Validity");

			// Tag:HD_ValueVaporTemp_11 DisplayFormat and EditFormat dependencies
			// calculation null pointer check..
			calcInfo.CheckArgument(dd_display_format);
				//Tag attributes must be protected, as well!
				switch (dd_display_format.Value)
				{
					// The digit after the point rises by one per case, from 0 at 33132 to 4 at
					// 33136; for example 33134 gives "6.2f".
					case 33132:
						hd_value_vapor_temp_11.DisplayFormat = "6.0f";
						hd_value_vapor_temp_11.EditFormat = "6.0f";
						break;
					// Display and edit formats are always set to the same string, so the value is
					// edited with as many decimals as it is shown with.
					case 33133: 
						hd_value_vapor_temp_11.DisplayFormat = "6.1f";
						hd_value_vapor_temp_11.EditFormat = "6.1f";
						break;
					case 33134: 
						hd_value_vapor_temp_11.DisplayFormat = "6.2f";
						hd_value_vapor_temp_11.EditFormat = "6.2f";
						break;
					case 33135: 
						hd_value_vapor_temp_11.DisplayFormat = "6.3f";
						hd_value_vapor_temp_11.EditFormat = "6.3f";
						break;
					// There is no default branch, so any value outside 33132 to 33136 leaves
					// DisplayFormat and EditFormat as they were.
					case 33136:
						hd_value_vapor_temp_11.DisplayFormat = "6.4f";
						hd_value_vapor_temp_11.EditFormat = "6.4f";
						break;
				}
			
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_value_vapor_temp_11, "DisplayFormat");
 
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_value_vapor_temp_11, "EditFormat");
        }
    }
}
