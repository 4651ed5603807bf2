// Copied for part 017 from part 004 (src/Copied/SU_DynamicViscosity_1_GlobalDep.cs): classes the model names that no reference can serve
// (internal in the referenced parts 032/036, or held only by a part outside the build).
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // SU_DynamicViscosity_1_GlobalDep: copied from part 004 (src/Copied/SU_DynamicViscosity_1_GlobalDep.cs).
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
