// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/SU_UserCorrVolumeText_1_GlobalDep.cs): kept, no reference can serve it: part 028 references this part (a reference back would be a cycle).
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Dependency for parameter SU_UserCorrVolumeText_1. <br/>
    /// 
    /// Contains the logic to calculate the following attribute(s):<br/>
    /// DevVar HART-Write_Protection<br/>
    /// </summary>
    public class SU_UserCorrVolumeText_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The corrected volume text is locked by the same six protection bits as the other
        /// parameters.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject obj0 = this.DataObject as EDDStringASCIIDataObject; // SU_UserCorrVolumeText_1

            EDDBitEnumerated16DataObject writeProtectEnum = _arguments[0] as EDDBitEnumerated16DataObject; // HART-Write_Protection

            Log.Debug(this, "Parameter: SU_UserCorrVolumeText_1 start WriteProtection Dependency");

            // Registers the protection value as an input.
            calcInfo.CheckArgument(writeProtectEnum);

            // Writable only when none of the bits 0x100 to 0x2000 are set.
            if ((writeProtectEnum.Value & 0x800) != 0x800 && (writeProtectEnum.Value & 0x2000) != 0x2000 &&
                (writeProtectEnum.Value & 0x100) != 0x100 && (writeProtectEnum.Value & 0x400) != 0x400 &&
                (writeProtectEnum.Value & 0x200) != 0x200 && (writeProtectEnum.Value & 0x1000) != 0x1000)
            {
				obj0.IsDeviceWritable = true;
			}
            else
            {
				obj0.IsDeviceWritable = false;
			}

            calcInfo.CheckAttribute(obj0, "Handling");
        }
    }
}
