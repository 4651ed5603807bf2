// Copied from part 028 (028_ZenbeFenComponentsCoDIADeviceMod/src/SU_UserPressureText_1_GlobalDep.cs): no reference can serve (that part is not in the build).
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.CDI_11_0201_8x1B
{
    /// <summary>
    /// Dependency for parameter SU_UserPressureText_1. <br/>
    /// 
    /// Contains the logic to calculate the following attribute(s):<br/>
    /// VIS-DevVar IsPrintable<br/>
    /// VIS-DevVar IsVisible<br/>
    /// DevVar HART-Write_Protection<br/>
    /// </summary>
    public class SU_UserPressureText_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Works out visibility and printability from the configuration status, then writability
        /// from write protection. These are two separate inputs, each one checked before it is
        /// used.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject obj0 = this.DataObject as EDDStringASCIIDataObject; // SU_UserPressureText_1

            EDDBitEnumerated16DataObject writeProtectEnum = _arguments[0] as EDDBitEnumerated16DataObject; // HART-Write_Protection

            EDDBitEnumerated32DataObject staticConfEnum = _arguments[1] as EDDBitEnumerated32DataObject; // SU_StaticConfigurationStatus_1

            Log.Debug(this, "IsVisible Dependency: IsMassFlowOptionActive");

            // Only the configuration argument is registered here; the protection value is
            // registered later, just before its own test.
            calcInfo.CheckArgument(staticConfEnum);

            // Bit 0x4 of the 32-bit status decides whether pressure settings are visible. Visible
            // and printable always take the same value.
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

            // Visibility and printability are reported as "Validity", apart from the "Handling"
            // result further down.
            calcInfo.CheckAttribute(obj0, "Validity");

            Log.Debug(this, "Parameter: SU_UserPressureText_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtectEnum);

            // A hidden parameter still gets a writability value, because this test does not depend
            // on the visibility branch.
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
