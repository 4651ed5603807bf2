/*
 * Sets IsDeviceWritable on the ASCII string parameter SU_UserCalorificValueText_1 from six bits of
 * the HART-Write_Protection argument, using the same test as the numeric parameters. It then calls
 * CheckAttribute for Handling.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    
    
    /// <summary>
    /// Dependency for parameter SU_UserCalorificValueText_1. <br/>
    /// 
    /// Contains the logic to calculate the following attribute(s):<br/>
    /// DevVar HART-Write_Protection<br/>
    /// </summary>
    public class SU_UserCalorificValueText_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject obj0 = this.DataObject as EDDStringASCIIDataObject; // SU_UserCalorificValueText_1

            EDDBitEnumerated16DataObject writeProtectEnum = _arguments[0] as EDDBitEnumerated16DataObject; // HART-Write_Protection

            Log.Debug(this, "Parameter: SU_UserCalorificValueText_1 start WriteProtection Dependency");

            // Done before the argument's Value is read.
            calcInfo.CheckArgument(writeProtectEnum);

            // Example: a Value of 0x0000 or 0x00FF sets none of these bits and yields writable. A
            // Value of 0x0100 sets the lowest tested bit and yields read-only.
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

            // Comes after both branches, so it runs whether the parameter ends up writable or not.
            calcInfo.CheckAttribute(obj0, "Handling");
        }
    }
}
