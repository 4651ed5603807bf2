/*
 * Sets whether the decimal-places length setting may be written to the device, using a 16-bit
 * bit-enumerated status word passed as argument 0. Writability is granted when none of bits 0x800,
 * 0x100 and 0x200 is set, denied otherwise, and reported under the "Handling" attribute.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
	public class SU_DecimalPlacesLength_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject RT_DATA_SU_DecimalPlacesLength = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DAT_RBC_LIN = (_arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);

            global::CoDIA.Infrastructure.Logging.Log.Debug(this,"Parameter: SU_DecimalPlacesLength_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DAT_RBC_LIN);
            // Only three bits are tested here and there is no online check. Value 0x0400 therefore
            // yields writable, while Value 0x0300 fails at the 0x100 test and yields non-writable.
            if ((DAT_RBC_LIN.Value & 0x800) != 0x800)
            {
                if ((DAT_RBC_LIN.Value & 0x100) != 0x100)
                {
                    if ((DAT_RBC_LIN.Value & 0x200) != 0x200)
                    {
                        // Reached only when (Value & 0x0B00) is 0.
                        RT_DATA_SU_DecimalPlacesLength.IsDeviceWritable = true;
                    }
                    else
                    {
                        RT_DATA_SU_DecimalPlacesLength.IsDeviceWritable = false;
                    }
                }
                else
                {
                    RT_DATA_SU_DecimalPlacesLength.IsDeviceWritable = false;
                }
            }
            else
            {
                RT_DATA_SU_DecimalPlacesLength.IsDeviceWritable = false;
            }

            // Every branch assigns IsDeviceWritable before this report.
            calcInfo.CheckAttribute(RT_DATA_SU_DecimalPlacesLength, "Handling");

            
		}
	}

}
