/*
 * Decides whether the length unit selection may be written to the device. DoCalculate uses its own
 * enumerated data object, a 16-bit bit-enumerated status word at argument 0 and an enumerated
 * length unit id at argument 1. Writability is cleared first when the parameter is offline. It is
 * then set again from five status bits and the unit id, and reported under the "Handling"
 * attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class SU_Length_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject RT_DATA_SU_Length = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DAT_RBC_LIN = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
			// The as casts return null if argument 0 is not bit-enumerated or argument 1 is not
			// enumerated, and the later Value reads would then throw.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject VAR_IdDeviceUnitLength = (_arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);

            // An offline parameter starts as non-writable; true is assigned below only after a
            // second online test succeeds.
            if (!calcInfo.IsParameterOnline(RT_DATA_SU_Length))
            {
                RT_DATA_SU_Length.IsDeviceWritable = false;
            }



            

            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: SU_Length_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DAT_RBC_LIN);
            // The nested tests reject any status word with 0x800, 0x100, 0x400, 0x200 or 0x1000
            // set, which is any bit of mask 0x1F00. For example, 0x1000 alone reaches the
            // innermost else, and 0x00FF passes through to the unit-id test.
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
                                
                                global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: SU_Length_1 start IsWriteable Dependency: IsUnitTypeCustom");
                                calcInfo.CheckArgument(VAR_IdDeviceUnitLength);
                                calcInfo.CheckArgument(DAT_RBC_LIN);
                                // Unit id 735 is the only value that allows writing. For example,
                                // status 0x0000 with id 735 while online yields true, and the same
                                // status with another id yields false.
                                if (VAR_IdDeviceUnitLength.Value == 735)
                                {
                                    if (!calcInfo.IsParameterOnline(RT_DATA_SU_Length))
                                    {
                                        RT_DATA_SU_Length.IsDeviceWritable = false;
                                    }
                                    else
                                    {
                                        RT_DATA_SU_Length.IsDeviceWritable = true;
                                    }
                                    
                                }
                                else
                                {
                                    RT_DATA_SU_Length.IsDeviceWritable = false;
                                }
                            }
                            else
                            {
                                RT_DATA_SU_Length.IsDeviceWritable = false;
                            }
                        }
                        else
                        {
                            RT_DATA_SU_Length.IsDeviceWritable = false;
                        }
                    }
                    else
                    {
                        RT_DATA_SU_Length.IsDeviceWritable = false;
                    }
                }
                else
                {
                    RT_DATA_SU_Length.IsDeviceWritable = false;
                }
            }
            else
            {
                RT_DATA_SU_Length.IsDeviceWritable = false;
            }

            // Each path has assigned IsDeviceWritable exactly once after the initial offline
            // check, so one final value is reported.
            calcInfo.CheckAttribute(RT_DATA_SU_Length, "Handling");

            
		}
	}

}
