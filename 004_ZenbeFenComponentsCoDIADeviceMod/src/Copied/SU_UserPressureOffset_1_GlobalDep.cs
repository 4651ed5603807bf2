// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/SU_UserPressureOffset_1_GlobalDep.cs): no reference can serve (that part is not in the build).
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Dependency for parameter SU_UserPressureOffset_1. <br/>
    /// 
    /// Contains the logic to calculate the following attribute(s):<br/>
    /// VIS-DevVar IsPrintable<br/>
    /// VIS-DevVar IsVisible<br/>
    /// DevVar HART-Write_Protection<br/>
    /// </summary>
    public class SU_UserPressureOffset_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The offset follows the same rules as the pressure text and the pressure factor, so these
        /// three stay consistent.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj0 = this.DataObject as EDDFloatDataObject; // SU_UserPressureOffset_1

            EDDBitEnumerated16DataObject writeProtectEnum = _arguments[0] as EDDBitEnumerated16DataObject; // HART-Write_Protection

            EDDBitEnumerated32DataObject staticConfEnum = _arguments[1] as EDDBitEnumerated32DataObject; // SU_StaticConfigurationStatus_1

            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");

            calcInfo.CheckArgument(staticConfEnum);

            // Only bit 0x4 is tested; the other status bits have no effect on visibility.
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

            calcInfo.CheckAttribute(obj0, "Validity");

            Log.Debug(this, "Parameter: SU_UserPressureOffset_1 start WriteProtection Dependency");

            // The protection value is registered only after the visibility step is done.
            calcInfo.CheckArgument(writeProtectEnum);

            // Gives true only when the value has no bits set within 0x3F00.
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
