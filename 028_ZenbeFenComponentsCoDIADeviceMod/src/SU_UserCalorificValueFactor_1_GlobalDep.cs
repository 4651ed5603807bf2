/*
 * Decides whether the float parameter SU_UserCalorificValueFactor_1 can be written to the device,
 * using the HART-Write_Protection argument. DoCalculate stores the result in IsDeviceWritable and
 * then calls CheckAttribute for Handling, so that call sees the new value.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    /// <summary>
    /// Dependency for parameter SU_UserCalorificValueFactor_1. <br/>
    /// 
    /// Contains the logic to calculate the following attribute(s):<br/>
    /// DevVar HART-Write_Protection<br/>
    /// </summary>
    public class SU_UserCalorificValueFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj0 = this.DataObject as EDDFloatDataObject; // SU_UserCalorificValueFactor_1

            EDDBitEnumerated16DataObject writeProtectEnum = _arguments[0] as EDDBitEnumerated16DataObject; // HART-Write_Protection

            Log.Debug(this, "Parameter: SU_UserCalorificValueFactor_1 start WriteProtection Dependency");

            // The argument is checked before the bit tests below read its Value.
            calcInfo.CheckArgument(writeProtectEnum);

            // Any one of the six bits 0x100 to 0x2000 blocks writing. A Value of 0x2001 gives
            // false, and 0x00FF gives true.
            if ((writeProtectEnum.Value & 0x800) != 0x800 && (writeProtectEnum.Value & 0x2000) != 0x2000 &&
                (writeProtectEnum.Value & 0x100) != 0x100 && (writeProtectEnum.Value & 0x400) != 0x400 &&
                (writeProtectEnum.Value & 0x200) != 0x200 && (writeProtectEnum.Value & 0x1000) != 0x1000)
            {
         		obj0.IsDeviceWritable  = true;
            }
            else
            {
		        obj0.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(obj0, "Handling");
        }
    }
}
