// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x;
using CoDIA.Extension.DataTypes.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ObjectsAndConditions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for PHYS_LocalOperationEnableView3Dummy_1 (dependency arguments: STD_LockingState_1) from its sibling PHYS_Message_1_GlobalDep of the same arguments (036_ZenbeFenComponentsCoDIADeviceMod/src/GlobalDeps.2.PHYS_FactoryReset_1_GlobalDep.cs).
    public class PHYS_LocalOperationEnableView3Dummy_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase objToChange = this.DataObject;
            EDDBitEnumerated16DataObject Arg0_Write = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: PHYS_LocalOperationEnableView3Dummy_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(Arg0_Write);
            if ((!((Arg0_Write.Value & 2048) == 2048) 
                &&
                !((Arg0_Write.Value & 8192) == 8192) 
                &&
                !((Arg0_Write.Value & 256) == 256) 
                &&
                !((Arg0_Write.Value & 1024) == 1024)
                && 
                !((Arg0_Write.Value & 512) == 512) 
                &&
                !((Arg0_Write.Value & 4096) == 4096)))
            {
                objToChange.IsDeviceWritable = true;
            }
            else
            {
                objToChange.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(objToChange, "Handling");
        }
    }
}
