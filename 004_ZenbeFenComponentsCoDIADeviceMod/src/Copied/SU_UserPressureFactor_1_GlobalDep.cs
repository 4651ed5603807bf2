// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/SU_UserPressureFactor_1_GlobalDep.cs): no reference can serve (that part is not in the build).
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Dependency for parameter SU_UserPressureFactor_1. <br/>
    /// 
    /// Contains the logic to calculate the following attribute(s):<br/>
    /// VIS-DevVar IsPrintable<br/>
    /// VIS-DevVar IsVisible<br/>
    /// DevVar HART-Write_Protection<br/>
    /// </summary>
    public class SU_UserPressureFactor_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Same two-step rule as the pressure text: bit 0x4 of the configuration status sets
        /// visibility, and the six protection bits set writability.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj0 = this.DataObject as EDDFloatDataObject; // SU_UserPressureFactor_1

            EDDBitEnumerated16DataObject writeProtectEnum = _arguments[0] as EDDBitEnumerated16DataObject; // HART-Write_Protection

            EDDBitEnumerated32DataObject staticConfEnum = _arguments[1] as EDDBitEnumerated32DataObject; // SU_StaticConfigurationStatus_1

            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(staticConfEnum);

            // When bit 0x4 is cleared, the factor is hidden and left out of printouts together.
            if ((staticConfEnum.Value & 0x00000004) == 0x00000004)
            {
                obj0.IsVisible = true;
                obj0.IsPrintable = true;
            }
            else
            {
                obj0.IsVisible = false;
                obj0.IsPrintable = false;
            }

            // Reports the visibility result before write protection is looked at.
            calcInfo.CheckAttribute(obj0, "Validity");

            Log.Debug(this, "Parameter: SU_UserPressureFactor_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtectEnum);

            // Any set bit among 0x100, 0x200, 0x400, 0x800, 0x1000 and 0x2000 makes the factor
            // read-only.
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
