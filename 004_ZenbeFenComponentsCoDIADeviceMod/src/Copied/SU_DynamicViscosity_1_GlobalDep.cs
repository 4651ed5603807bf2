// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/SU_DynamicViscosity_1_GlobalDep.cs): kept, no reference can serve it: part 028 references this part (a reference back would be a cycle); part 017 names it in this part's namespace.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Dependency for parameter SU_DynamicViscosity_1. <br/>
    /// 
    /// Contains the logic to calculate the following attribute(s):<br/>
    /// DevVar HART-Write_Protection<br/>
    /// </summary>
    public class SU_DynamicViscosity_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The viscosity unit selector becomes read-only under any of the six write-protection
        /// bits.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj0 = this.DataObject as EDDEnumerated16DataObject; // SU_DynamicViscosity_1

            EDDBitEnumerated16DataObject writeProtectEnum = _arguments[0] as EDDBitEnumerated16DataObject; // HART-Write_Protection

            Log.Debug(this, "Parameter: SU_DynamicViscosity_1 start WriteProtection Dependency");

            // Ties this result to the current protection value.
            calcInfo.CheckArgument(writeProtectEnum);

            // The unit can be edited only when all six protection bits are clear.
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
