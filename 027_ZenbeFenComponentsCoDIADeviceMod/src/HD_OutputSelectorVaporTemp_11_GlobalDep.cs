/*
 * Sets visibility, printing, device writability and the validity of one enumeration entry on an
 * enumerated output-selector object. It uses three arguments: a resource state, a signed
 * device-type number and a bit-enumerated write-protection word. The three sections run in
 * sequence, and each ends by asking the calculation context to check the attribute group it
 * touched: Validity, Handling, then EDDEnumerationlist. Every branch assigns its flags explicitly,
 * so the result depends only on the current argument values and not on earlier runs.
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
    public class HD_OutputSelectorVaporTemp_11_GlobalDep : AttributeDependency
    {
         public override void DoCalculate(CalcInfo calcInfo)
        {
            //========================
            //variables
            //========================
            //calculated
            EDDEnumerated16DataObject hd_output_selector_vapor_temp_11 = this.DataObject as EDDEnumerated16DataObject;

            //arguments
            EDDEnumerated16DataObject dd_resource_state = _arguments[0] as EDDEnumerated16DataObject;
            // Compared against 5 further down to switch one enumeration entry on or off.
            EDDI32DataObject device_type = _arguments[1] as EDDI32DataObject;
            // Unlike the NMT objects, only the 0x200 mask of this word is tested here, so the
            // 0x100 bit has no effect on writability.
            EDDBitEnumerated16DataObject hd_write_protect_11 = _arguments[2] as EDDBitEnumerated16DataObject;

            // Tag: HD_OutputSelectorVaporTemp_11 
            
            Log.Debug(this, "IsVisible Dependency: IsHartDeviceClassGeneric");
			// comment: Output Selector Vapor Temp 11 IsVisible                           
			// calculation null pointer check..
            calcInfo.CheckArgument(dd_resource_state);
				//Tag attributes must be protected, as well!
                if (dd_resource_state.Value == 742)
                {
                    // Shown and printed only for a resource state of exactly 742; any other value,
                    // 0 included, takes the else branch.
                    hd_output_selector_vapor_temp_11.IsVisible = true;
                    hd_output_selector_vapor_temp_11.IsPrintable = true;
                }
                else
                {
                    // Visibility and printability are always set as a pair in both branches.
                    hd_output_selector_vapor_temp_11.IsVisible = false;
                    hd_output_selector_vapor_temp_11.IsPrintable = false;
                }
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_output_selector_vapor_temp_11, "Validity");

            Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_11 start WriteProtection Dependency");
			// comment: Output Selector Vapor Temp 11 WriteProtection                           
			// calculation null pointer check..
            calcInfo.CheckArgument(hd_write_protect_11);
				//Tag attributes must be protected, as well!
                if ((hd_write_protect_11.Value & 0x200) != 0x200)           // bit 10
                {   
                    // Writable whenever 0x200 is clear; for example 0x0100 gives 0x0100 & 0x200 =
                    // 0, so writing stays allowed.
                    hd_output_selector_vapor_temp_11.IsDeviceWritable = true;
                }
                else
                {
                    // For example 0x0200 or 0x0300 keeps 0x200 set and blocks writing.
                    hd_output_selector_vapor_temp_11.IsDeviceWritable = false;
                }
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_output_selector_vapor_temp_11, "Handling");
  
            Log.Debug(this, "Parameter: HD_OutputSelectorVaporTemp_11 start IsDynamicEnum Dependency: ");
			// comment: Output Selector Vapor Temp 11 IsDynamicEnum                           
			// calculation null pointer check..
            calcInfo.CheckArgument(hd_write_protect_11);
            
            // The threshold is inclusive: a device type of 5 or 7 enables entry 5, while 4, 0 or
            // any negative value (the object holds a signed 32-bit value) disables it.
            if (device_type.Value >= 5)
            {
                hd_output_selector_vapor_temp_11.SetItemValidity(5, true); 
            }
            else
            {
                // The entry is switched off explicitly, so a lower device type read after a higher
                // one removes it again.
                hd_output_selector_vapor_temp_11.SetItemValidity(5, false);                
            }

			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_output_selector_vapor_temp_11, "EDDEnumerationlist");
        }
    }
}
