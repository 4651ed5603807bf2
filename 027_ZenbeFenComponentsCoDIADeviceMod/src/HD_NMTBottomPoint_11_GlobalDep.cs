using System;
using System.Drawing;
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
    /// <summary>
    /// Sets unit, range, visibility, write access and formats of the bottom point from five
    /// positional arguments.
    /// </summary>
    public class HD_NMTBottomPoint_11_GlobalDep : AttributeDependency
    {
         public override void DoCalculate(CalcInfo calcInfo)
        {
            //========================
            //variables
            //========================
            //calculated

            EDDFloatDataObject hd_nmt_bottompoint_11 = this.DataObject as EDDFloatDataObject;

            //arguments
            EDDEnumerated16DataObject dd_display_format = _arguments[0] as EDDEnumerated16DataObject;
            // Index 1 is the configuration variable id compared against the fixed set 4536, 4538,
            // 4542 and 4547.
            EDDU16DataObject dd_nmt_configuration_variable_id = _arguments[1] as EDDU16DataObject;
            EDDEnumerated16DataObject dd_bottompoint_unit = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dd_resource_state = _arguments[3] as EDDEnumerated16DataObject;
            // Index 4 is the write protection word tested against bits 9 and 10.
            EDDBitEnumerated16DataObject hd_nmt_bottompoint_11_writeprotection = _arguments[4] as EDDBitEnumerated16DataObject;

			// Tag:HD_NMTBottomPoint_11 Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
	            

			// calculation null pointer check..
			calcInfo.CheckArgument(dd_bottompoint_unit);
			string hd_nmt_bottompoint_11_Unit;
            // Unit text comes from the description of the current item of the unit enumeration.
            EnumListItem dd_bottompoint_unit_item = dd_bottompoint_unit.GetCurrentItem();
			if (dd_bottompoint_unit_item != null)
			{
				hd_nmt_bottompoint_11_Unit = (string)dd_bottompoint_unit_item.Description;
				//Tag attributes must be protected, as well!
				hd_nmt_bottompoint_11.Unit = hd_nmt_bottompoint_11_Unit;
			}
			else
			{
				// With no current item the old unit stays in place; the range below is still set.
				Log.Error(this, "Current item is null! DataObject: " + dd_bottompoint_unit.Tag);
			}
            // The range is reset to roughly plus or minus 3e38 on every run, close to the float
            // limits, so in practice no range limit applies.
            hd_nmt_bottompoint_11.Min = -3e+38f;
            hd_nmt_bottompoint_11.Max = 3e+38f;
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_nmt_bottompoint_11, "Unit");
 
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_nmt_bottompoint_11, "Range");
 
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_nmt_bottompoint_11, "Default");
// Tag: HD_NMTBottomPoint_11 
// Tag:HD_NMTBottomPoint_11 IsVisible Dependency
            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
			// comment: NMT Bottom Point 11 IsVisible                           
			// calculation null pointer check..
			calcInfo.CheckArgument(dd_nmt_configuration_variable_id);
			// calculation null pointer check..
			calcInfo.CheckArgument(dd_resource_state);
                //Tag attributes must be protected, as well!
                if (dd_nmt_configuration_variable_id.Value == 4536 || dd_nmt_configuration_variable_id.Value == 4538 || dd_nmt_configuration_variable_id.Value == 4542 || dd_nmt_configuration_variable_id.Value == 4547)
				{
						//Tag attributes must be protected, as well!
						if (dd_resource_state.Value == 33138)
						{
							// Shown only when the variable id is one of the four listed values and
							// the resource state is 33138; both must hold.
							hd_nmt_bottompoint_11.IsVisible = true;
							hd_nmt_bottompoint_11.IsPrintable = true;
						}
						else
						{
							hd_nmt_bottompoint_11.IsVisible = false;
							hd_nmt_bottompoint_11.IsPrintable = false;
						}
				}
				else
				{
					// Any id outside the four listed values hides the point whatever the resource
					// state is.
					hd_nmt_bottompoint_11.IsVisible = false;
					hd_nmt_bottompoint_11.IsPrintable = false;
				}
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_nmt_bottompoint_11, "Validity");

            // Write access repeats the visibility conditions and also requires both protection
            // bits clear, so a writable point is always a visible one.
            Log.Debug(this, "Parameter: HD_NMTBottomPoint_11 start WriteProtection Dependency");
			// comment: NMT Bottom Point 11 WriteProtection                     
			// calculation null pointer check..
            calcInfo.CheckArgument(hd_nmt_bottompoint_11_writeprotection);
				//Tag attributes must be protected, as well!
                if (
                    ((hd_nmt_bottompoint_11_writeprotection.Value & 0x100) != 0x100) &&           // bit 9
                    ((hd_nmt_bottompoint_11_writeprotection.Value & 0x200) != 0x200)              // bit 10
                   )
                {   
                    // The id and state arguments are checked again because this branch reads both
                    // of them.
                    Log.Debug(this, "Parameter: HD_NMTBottomPoint_11 start IsWriteable Dependency: IsNMTDeviceConfiguringTemp");
			        // comment: NMT Bottom Point 11 IsWriteable Dependency
			        // calculation null pointer check..
			        calcInfo.CheckArgument(dd_nmt_configuration_variable_id);
			        // calculation null pointer check..
			        calcInfo.CheckArgument(dd_resource_state);
						//Tag attributes must be protected, as well!
                        if (dd_nmt_configuration_variable_id.Value == 4536 || dd_nmt_configuration_variable_id.Value == 4538 || dd_nmt_configuration_variable_id.Value == 4542 || dd_nmt_configuration_variable_id.Value == 4547)
				        {
						        //Tag attributes must be protected, as well!
						        if (dd_resource_state.Value == 33138)
						        {
							        // Reached only when 0x100 and 0x200 are clear, the id is
							        // listed and the state is 33138.
							        hd_nmt_bottompoint_11.IsDeviceWritable = true;
						        }
						        else
						        {
							        hd_nmt_bottompoint_11.IsDeviceWritable = false;
						        }
				        }
				        else
				        {
					        hd_nmt_bottompoint_11.IsDeviceWritable = false;
				        }

                }
                else
                {
                    // Either protection bit set locks the point even when it is visible.
                    hd_nmt_bottompoint_11.IsDeviceWritable = false;
                }
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_nmt_bottompoint_11, "Handling");
  
			// Tag:HD_NMTBottomPoint_11 DisplayFormat and EditFormat dependencies
			// calculation null pointer check..
			calcInfo.CheckArgument(dd_display_format);
				//Tag attributes must be protected, as well!
				switch (dd_display_format.Value)
				{
					// Width 6 with 0 to 4 decimals; unmatched display format values keep the
					// previous formats.
					case 33132:
						hd_nmt_bottompoint_11.DisplayFormat = "6.0f";
						hd_nmt_bottompoint_11.EditFormat = "6.0f";
						break;
					case 33133: 
						hd_nmt_bottompoint_11.DisplayFormat = "6.1f";
						hd_nmt_bottompoint_11.EditFormat = "6.1f";
						break;
					case 33134: 
						hd_nmt_bottompoint_11.DisplayFormat = "6.2f";
						hd_nmt_bottompoint_11.EditFormat = "6.2f";
						break;
					case 33135: 
						hd_nmt_bottompoint_11.DisplayFormat = "6.3f";
						hd_nmt_bottompoint_11.EditFormat = "6.3f";
						break;
					case 33136:
						hd_nmt_bottompoint_11.DisplayFormat = "6.4f";
						hd_nmt_bottompoint_11.EditFormat = "6.4f";
						break;
				}
			
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_nmt_bottompoint_11, "DisplayFormat");
 
			// calculation null pointer check..
            calcInfo.CheckAttribute(hd_nmt_bottompoint_11, "EditFormat");
        }
    }
}
