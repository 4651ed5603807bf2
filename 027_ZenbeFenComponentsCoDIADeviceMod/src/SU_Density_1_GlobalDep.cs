/*
 * Controls two things for the density unit selection: whether it can be written to the device and
 * which of its enumeration items are valid. DoCalculate reads a signed 32-bit value at argument 0,
 * a 16-bit bit-enumerated status word at argument 1 and an enumerated unit id at argument 2.
 * Writability follows a status-bit and unit-id rule and is reported under "Handling". Item
 * validity depends only on whether the 32-bit value reaches 5 and is reported under
 * "EDDEnumerationlist". The two outcomes are computed independently, in that order.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class SU_Density_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject RT_DATA_SU_Density = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject CONST_STANDARD_30_USER_30_SYSTEM = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DAT_RBC_LIN = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
			// Argument order differs from the other unit dependencies: the status word is at index
			// 1 here, not 0. Each as cast yields null for a type mismatch, and the first member
			// access on it would throw.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject VAR_IdDeviceUnitLineardensity = (_arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);

            // An offline parameter is marked non-writable first. The later branches only set true
            // after the online test passes again.
            if (!calcInfo.IsParameterOnline(RT_DATA_SU_Density))
            {
                RT_DATA_SU_Density.IsDeviceWritable = false;
            }

            

            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: SU_Density_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DAT_RBC_LIN);
            // Any one of bits 0x800, 0x100, 0x400, 0x200 or 0x1000 being set makes the density
            // non-writable. For example, Value 0x0400 stops at the third test, while Value 0x0001
            // reaches the unit-id test.
            if ((DAT_RBC_LIN.Value & 0x800) != 0x800)
            {
                if ((DAT_RBC_LIN.Value & 0x100) != 0x100)
                {
                    if ((DAT_RBC_LIN.Value & 0x400) != 0x400)
                    {
                        if ((DAT_RBC_LIN.Value & 0x200) != 0x200)
                        {
                            if ((DAT_RBC_LIN.Value & 0x1000) != 0x1000)
                            {
                                
                                global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: SU_Density_1 start IsWriteable Dependency: IsUnitTypeCustom");
                                calcInfo.CheckArgument(VAR_IdDeviceUnitLineardensity);
                                calcInfo.CheckArgument(DAT_RBC_LIN);
                                // Only unit id 735 can make the density writable, and only while
                                // the parameter is online; any other id sets false.
                                if (VAR_IdDeviceUnitLineardensity.Value == 735)
                                {
                                    if (!calcInfo.IsParameterOnline(RT_DATA_SU_Density))
                                    {
                                        RT_DATA_SU_Density.IsDeviceWritable = false;
                                    }
                                    else
                                    {
                                        RT_DATA_SU_Density.IsDeviceWritable = true;
                                    }
                                    
                                }
                                else
                                {
                                    RT_DATA_SU_Density.IsDeviceWritable = false;
                                }
                            }
                            else
                            {
                                RT_DATA_SU_Density.IsDeviceWritable = false;
                            }
                        }
                        else
                        {
                            RT_DATA_SU_Density.IsDeviceWritable = false;
                        }
                    }
                    else
                    {
                        RT_DATA_SU_Density.IsDeviceWritable = false;
                    }
                }
                else
                {
                    RT_DATA_SU_Density.IsDeviceWritable = false;
                }
            }
            else
            {
                RT_DATA_SU_Density.IsDeviceWritable = false;
            }

            // By this point every branch has assigned IsDeviceWritable, so the report reflects one
            // final value.
            calcInfo.CheckAttribute(RT_DATA_SU_Density, "Handling");

            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: SU_Density_1 start IsDynamicEnum Dependency: ");
            // The 32-bit argument is checked before each of the seven identical tests below.
            calcInfo.CheckArgument(CONST_STANDARD_30_USER_30_SYSTEM);
            // The threshold is inclusive: Value 5 or more marks the item valid, and 4 or any
            // negative value marks it invalid.
            if (CONST_STANDARD_30_USER_30_SYSTEM.Value >= 5) 
            {
                // SetItemValidity is called with the item numbers 0, 1, 3, 8, 9, 11 and 12. Items
                // with other numbers are not changed by this method and keep whatever validity
                // they already had.
                RT_DATA_SU_Density.SetItemValidity(0,true);
            }
            else
            {
                RT_DATA_SU_Density.SetItemValidity(0,false);
            }
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: SU_Density_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CONST_STANDARD_30_USER_30_SYSTEM);
            // Each block repeats the same comparison, so all seven items always get the same
            // validity in a single run.
            if (CONST_STANDARD_30_USER_30_SYSTEM.Value >= 5) 
            {
                RT_DATA_SU_Density.SetItemValidity(1,true);
            }
            else
            {
                RT_DATA_SU_Density.SetItemValidity(1,false);
            }
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: SU_Density_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CONST_STANDARD_30_USER_30_SYSTEM);
            if (CONST_STANDARD_30_USER_30_SYSTEM.Value >= 5) 
            {
                RT_DATA_SU_Density.SetItemValidity(3,true);
            }
            else
            {
                RT_DATA_SU_Density.SetItemValidity(3,false);
            }
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: SU_Density_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CONST_STANDARD_30_USER_30_SYSTEM);
            // For example, with Value 7 items 8, 9, 11 and 12 become valid along with 0, 1 and 3;
            // with Value 2 all seven become invalid.
            if (CONST_STANDARD_30_USER_30_SYSTEM.Value >= 5) 
            {
                RT_DATA_SU_Density.SetItemValidity(8,true);
            }
            else
            {
                RT_DATA_SU_Density.SetItemValidity(8,false);
            }
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: SU_Density_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CONST_STANDARD_30_USER_30_SYSTEM);
            if (CONST_STANDARD_30_USER_30_SYSTEM.Value >= 5) 
            {
                RT_DATA_SU_Density.SetItemValidity(9,true);
            }
            else
            {
                RT_DATA_SU_Density.SetItemValidity(9,false);
            }
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: SU_Density_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CONST_STANDARD_30_USER_30_SYSTEM);
            if (CONST_STANDARD_30_USER_30_SYSTEM.Value >= 5) 
            {
                RT_DATA_SU_Density.SetItemValidity(11,true);
            }
            else
            {
                RT_DATA_SU_Density.SetItemValidity(11,false);
            }
            
            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: SU_Density_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(CONST_STANDARD_30_USER_30_SYSTEM);
            if (CONST_STANDARD_30_USER_30_SYSTEM.Value >= 5) 
            {
                RT_DATA_SU_Density.SetItemValidity(12,true);
            }
            else
            {
                RT_DATA_SU_Density.SetItemValidity(12,false);
            }
            // Reported once, after all seven items have been set, so the enumeration list is
            // reported in its final state for this run.
            calcInfo.CheckAttribute(RT_DATA_SU_Density, "EDDEnumerationlist");

		}
	}

}
