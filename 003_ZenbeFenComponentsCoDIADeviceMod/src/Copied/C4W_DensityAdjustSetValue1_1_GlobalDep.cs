// Copied from part 034 (034_ZenbeFenComponentsCoDIADeviceMod/src/C4W_DensityAdjustSetValue1_1_GlobalDep.cs), its case labels turned from 034's Modbus density unit codes to this part's CDI codes of the same units (g/cm³ 0 -> 1100, kg/m³ 4 -> 1097 ...; on the CDI codes no case matched and the range stayed 0 .. 10 in every unit): no reference can serve, that part is not in the build.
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

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0101_8BE
{
    /// <summary>
    /// Sets the unit and edit range of the adjustment value from the unit selection in arg0, then
    /// applies the same write-protection rule as the other parameters, using flags in arg1.
    /// </summary>
    public class C4W_DensityAdjustSetValue1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject LocalTarget = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg0 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDFloatDataObject arg2 = _arguments[2] as EDDFloatDataObject;
            EDDFloatDataObject arg3 = _arguments[3] as EDDFloatDataObject;

			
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
             switch(arg0.Value) 
							{
							 case 1100:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.0F;
							break;
							case 1101:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10000000.0F;
							break;
							case 1104:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.0F;
							break;
							case 1099:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.0F;
							break;
							case 1097:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10000.0F;
							break;
							case 1103:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.0F;
							break;
							case 32835:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 2587.0754F;
							break;
							case 32836:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 2628.8025F;
							break;
							case 32837:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 3505.0698F;
							break;
							case 32834:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 4589.9727F;
							break;
							case 1107:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 624.2796F;
							break;
							case 1108:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 83.45405F;
							break;
							case 32838:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 3608.07F;
							break;
							case 32839:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 3505.0698F;
							break;
							case 1430:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 100.224174F;
							break;
							case 1629:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.009007F;
							break;
							case 1630:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.018032F;
							break;
							case 1628:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.0F;
							break;
							case 32832:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.009007F;
							break;
							case 32831:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.018032F;
							break;
							case 32833:
							LocalTarget.Min = 0.0F; 
							LocalTarget.Max = 10.0F;
							break;
							case 32804:
							 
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
