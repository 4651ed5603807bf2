/*
 * Sets the visibility, printability and device writability of a 16-bit enumeration from three
 * arguments. Visibility needs elemPosition to be one of 4536, 4538, 4542 or 4547 and configMode to
 * equal 0x8172, with no mode check. Writability depends only on deviceCofigurationStatus.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes.DataTypes.SimpleTypes;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0701_NMS8x
{
    public class HD_NMTIntervalKind_1_GlobalDep : AttributeDependency 
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The three arguments must be in this order and of these types, since the as casts
            // turn a mismatch into null.
            EDDEnumerated16DataObject thisEnum = DataObject as EDDEnumerated16DataObject;
            EDDU16DataObject elemPosition = _arguments[0] as EDDU16DataObject;
            EDDEnumerated16DataObject configMode = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject deviceCofigurationStatus = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsNMTDeviceConfiguringTemp");
            
            calcInfo.CheckArgument(elemPosition);
            calcInfo.CheckArgument(configMode);

            // These are the same four positions that the element interval dependency writes in
            // hexadecimal. For example, 4540 hides the parameter whatever configMode holds.
            if ((elemPosition.Value == 4536) ||
                (elemPosition.Value == 4538) ||
                (elemPosition.Value == 4542) ||
                (elemPosition.Value == 4547))
            {
                if (configMode.Value == 0x8172) //33138
                {
                    thisEnum.IsVisible = true;
                    thisEnum.IsPrintable = true;
                }
                else
                {
                    thisEnum.IsVisible = false;
                    thisEnum.IsPrintable = false;
                }
            }
            else
            {
                thisEnum.IsVisible = false;
                thisEnum.IsPrintable = false;
            }
            calcInfo.CheckAttribute(thisEnum, "Validity");

            Log.Debug(this, "Parameter: HD_NMTIntervalKind_1 start WriteProtection Dependency");

            //if in bit field is Bit 8 or Bit 9 set, then write protection is set
            //HD_NMTIntervalKind_1 write protection method is set to ReadOnly (instead of RedWrite)

            calcInfo.CheckArgument(deviceCofigurationStatus);
            // Unlike visibility, writability ignores position and config mode. A status of 0x0000
            // makes the enumeration writable even while it is hidden, and any status with 0x0100
            // or 0x0200 set makes it read-only.
            if ((deviceCofigurationStatus.Value & 0x0100) != 0x0100 && (deviceCofigurationStatus.Value & 0x0200) != 0x0200)
            {                
                thisEnum.IsDeviceWritable = true;               
            }
            else
            {
                thisEnum.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisEnum, "Handling");

        }
    }
}
