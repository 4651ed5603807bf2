// Copied for part 017 from part 003 (src/Copied/C4W_DensityAdjustSetValue1_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Eddl;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // C4W_DensityAdjustSetValue1_1_GlobalDep: copied from part 003 (src/Copied/C4W_DensityAdjustSetValue1_1_GlobalDep.cs).
    /// <summary>
    /// Sets the unit and edit range of the adjustment value from the unit selection in arg0, then
    /// applies the same write-protection rule as the other parameters, using flags in arg1.
    /// </summary>
    public class C4W_DensityAdjustSetValue1_1_GlobalDep : AttributeDependency
    {
        // 034's codes (the Modbus density list this copy was written for); the part's unit is found by its text.
        private static readonly string[] Units034 = { "g/cm³", null, "kg/dm³", "kg/l", "kg/m³", "SD4°C", "SD15°C", "SD20°C", "SG4°C", "SG15°C", "SG20°C", "lb/ft³", "lb/gal (us)", "lb/bbl (us;liq.)", "lb/bbl (us;beer)", "lb/bbl (us;oil)", "lb/bbl (us;tank)", "lb/gal (imp)", "lb/bbl (imp;beer)", "lb/bbl (imp;oil)", "User dens.", "g/m³", "g/ml" };
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject LocalTarget = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
            // Part 017 gives SU_Density_1 and STD_LockingState_1 only: the user density factor and offset (003's arguments 2, 3) are not given.
            EDDFloatDataObject arg2 = _arguments.Length > 3 ? _arguments[2] as EDDFloatDataObject : null;
            EDDFloatDataObject arg3 = _arguments.Length > 3 ? _arguments[3] as EDDFloatDataObject : null;

			
								// Marks the target read-only at once when it is offline, before
								// any of the unit handling below runs.
								if (!calcInfo.IsParameterOnline(LocalTarget))
								{
									LocalTarget.IsDeviceWritable = false;
								}
							
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            
            																								calcInfo.CheckArgument(arg0);
         // The unit text is the description of the selected item. If no item is selected, the unit
         // stays as it was and only an error is logged, while the range switch below still runs.
         EnumListItem currItem =  arg0.GetCurrentItem(); 
            if (currItem != null)
            {
                 LocalTarget.Unit = currItem.Description; 
            }  
            else  
            {  
                Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);  
            }
             // Min is 0 for every listed unit. Max is the upper limit for that unit. A unit value
             // not listed leaves Min and Max unchanged.
             switch(Array.IndexOf(Units034, currItem == null ? null : currItem.Description.ToString())) 
							{
							 case 0:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.0F;
							break;
							case 21:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10000000.0F;
							break;
							case 22:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.0F;
							break;
							case 2:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.0F;
							break;
							case 4:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10000.0F;
							break;
							case 3:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.0F;
							break;
							case 14:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 2587.0754F;
							break;
							case 13:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 2628.8025F;
							break;
							case 15:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 3505.0698F;
							break;
							case 16:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 4589.9727F;
							break;
							case 11:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 624.2796F;
							break;
							case 12:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 83.45405F;
							break;
							case 18:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 3608.07F;
							break;
							case 19:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 3505.0698F;
							break;
							case 17:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 100.224174F;
							break;
							case 6:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.009007F;
							break;
							case 7:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.018032F;
							break;
							case 5:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.0F;
							break;
							case 9:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.009007F;
							break;
							case 10:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.018032F;
							break;
							case 8:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.0F;
							break;
							case 20:
							 	if (arg2 == null) break;
								// Here the range is mapped through (x - arg3) / arg2. For example,
								// with arg2 = 2 and arg3 = 100, Min = (0 - 100) / 2 = -50 and Max
								// = (10000 - 100) / 2 = 4950.
								LocalTarget.Min = (0.0F/arg2.Value) - arg3.Value/arg2.Value; 
								LocalTarget.Max = (10000.0F/arg2.Value) - arg3.Value/arg2.Value;
								break;
						}
// Unit, Range and Default are all reported after the switch, so listeners never see a new unit
// paired with the old limits.
calcInfo.CheckAttribute(LocalTarget, "Unit");
calcInfo.CheckAttribute(LocalTarget, "Range");
calcInfo.CheckAttribute(LocalTarget, "Default");
            Log.Debug(this, "Parameter: C4W_DensityAdjustSetValue1_1 start WriteProtection Dependency");

            																					calcInfo.CheckArgument(arg1);
            													// Either flag bit 0x0100 or 0x0200 makes the value
            													// read-only. Only when both are clear does the
            													// online state decide writability.
            													if( (arg1.Value & 0x0100) != 0x0100 && (arg1.Value & 0x0200) != 0x0200 ) 
								{
									if (!calcInfo.IsParameterOnline(LocalTarget))
									{
										LocalTarget.IsDeviceWritable = false;
									}
									else
									{
										LocalTarget.IsDeviceWritable = true;
									}
								}
								else
								{
									LocalTarget.IsDeviceWritable = false;
								}
								
            																						
calcInfo.CheckAttribute(LocalTarget, "Handling");
        }
    }
}
