/*
 * Maps the HART-Write_Protection bits onto IsDeviceWritable of the float parameter
 * SU_UserCalorificValueOffset_1. It then calls CheckAttribute for Handling once the flag is set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    /// <summary>
    /// Dependency for parameter SU_UserCalorificValueOffset_1. <br/>
    /// 
    /// Contains the logic to calculate the following attribute(s):<br/>
    /// DevVar HART-Write_Protection<br/>
    /// </summary>
    public class SU_UserCalorificValueOffset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj0 = this.DataObject as EDDFloatDataObject; // SU_UserCalorificValueOffset_1

            EDDBitEnumerated16DataObject writeProtectEnum = _arguments[0] as EDDBitEnumerated16DataObject; // HART-Write_Protection

            Log.Debug(this, "Parameter: SU_UserCalorificValueOffset_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtectEnum);

            // True only if all six bits 0x100, 0x200, 0x400, 0x800, 0x1000 and 0x2000 are clear,
            // which is the same as (Value & 0x3F00) == 0. The order of the six tests does not
            // change the result.
            if ((writeProtectEnum.Value & 0x800) != 0x800 && (writeProtectEnum.Value & 0x2000) != 0x2000 &&
                (writeProtectEnum.Value & 0x100) != 0x100 && (writeProtectEnum.Value & 0x400) != 0x400 &&
                (writeProtectEnum.Value & 0x200) != 0x200 && (writeProtectEnum.Value & 0x1000) != 0x1000)
            {
         		obj0.IsDeviceWritable  = true;
            }
            else
            {
		        // Reached as soon as one of those bits is set, for example with Value 0x1000.
		        obj0.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(obj0, "Handling");
        }
    }
}
