// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for FLOW_DampingViscosity_1 (dependency arguments: STD_LockingState_1, STD_SWOptionActiveOverview_1) from its sibling SU_DynamicViscosity_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From004_SU_DynamicViscosity_1_GlobalDep.cs).
    public class FLOW_DampingViscosity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase obj0 = this.DataObject; // FLOW_DampingViscosity_1

            EDDBitEnumerated16DataObject writeProtectEnum = _arguments[0] as EDDBitEnumerated16DataObject; // HART-Write_Protection

            Log.Debug(this, "Parameter: FLOW_DampingViscosity_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtectEnum);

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

    // Written for FLOW_In7DampingTime_1 (dependency arguments: STD_LockingState_1, STD_SWOptionActiveOverview_1) from its sibling SU_DynamicViscosity_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From004_SU_DynamicViscosity_1_GlobalDep.cs).
    public class FLOW_In7DampingTime_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase obj0 = this.DataObject; // FLOW_In7DampingTime_1

            EDDBitEnumerated16DataObject writeProtectEnum = _arguments[0] as EDDBitEnumerated16DataObject; // HART-Write_Protection

            Log.Debug(this, "Parameter: FLOW_In7DampingTime_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtectEnum);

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

    // Written for SU_Concentration_1 (dependency arguments: STD_LockingState_1, STD_SWOptionActiveOverview_1) from its sibling SU_DynamicViscosity_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From004_SU_DynamicViscosity_1_GlobalDep.cs).
    public class SU_Concentration_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase obj0 = this.DataObject; // SU_Concentration_1

            EDDBitEnumerated16DataObject writeProtectEnum = _arguments[0] as EDDBitEnumerated16DataObject; // HART-Write_Protection

            Log.Debug(this, "Parameter: SU_Concentration_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtectEnum);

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

    // Written for SU_KinematicViscosity_1 (dependency arguments: STD_LockingState_1, STD_SWOptionActiveOverview_1) from its sibling SU_DynamicViscosity_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From004_SU_DynamicViscosity_1_GlobalDep.cs).
    public class SU_KinematicViscosity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase obj0 = this.DataObject; // SU_KinematicViscosity_1

            EDDBitEnumerated16DataObject writeProtectEnum = _arguments[0] as EDDBitEnumerated16DataObject; // HART-Write_Protection

            Log.Debug(this, "Parameter: SU_KinematicViscosity_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(writeProtectEnum);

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
