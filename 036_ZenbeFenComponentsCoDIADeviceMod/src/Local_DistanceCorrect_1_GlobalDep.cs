// Written for the build (it stood nowhere): Local_DistanceCorrect_1_GlobalDep, the dependency of Local_DistanceCorrect_1, as its sibling Local_DistanceToMediumSurface_1_GlobalDep
// (its visibility and write-protection branches, on this part's arguments) is written for Local_DistanceToMediumSurface_1.
using System;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ParameterTypes;
using CoDIA.Services.ServiceFramework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.Metadata;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.AttributeInterfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// Visibility and write access of the mapping's "distance correct?" from this part's arguments:
    /// Local_RecordMapping_1 (argument 0), STD_LockingState_1 (argument 1), Local_TankEmpty_1 (argument 2).
    /// The sibling's unit, range, medium-type condition and number format read arguments this part does
    /// not give (and the parameter is an enumeration): left out.
    /// </summary>
    public class Local_DistanceCorrect_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var ddo = this.DataObject;
            EDDEnumerated16DataObject local_RecordMapping_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject std_LockingState_1 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject local_TankEmpty_1 = _arguments[2] as EDDEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(ddo))
                ddo.IsDeviceWritable = false;

            Log.Debug(this, "IsVisible Dependency: IsDistanceToMediumSurfaceVisible");
            calcInfo.CheckArgument(local_RecordMapping_1);
            calcInfo.CheckArgument(local_TankEmpty_1);
            // Shown while a mapping is recorded (Yes, 33138) on a tank that is not empty (No, 32979).
            if (local_RecordMapping_1.Value == 33138 && local_TankEmpty_1.Value == 32979)
            {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
            }
            else
            {
                ddo.IsVisible = false;
                ddo.IsPrintable = false;
            }
            calcInfo.CheckAttribute(ddo, "Validity");

            Log.Debug(this, "Parameter: Local_DistanceCorrect_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(std_LockingState_1);
            if ((std_LockingState_1.Value & 256) != 256 && (std_LockingState_1.Value & 1024) != 1024 && (std_LockingState_1.Value & 512) != 512 && (std_LockingState_1.Value & 4096) != 4096)
            {
                if (!calcInfo.IsParameterOnline(ddo))
                    ddo.IsDeviceWritable = false;
                else
                    ddo.IsDeviceWritable = true;
            }
            else
                ddo.IsDeviceWritable = false;
            calcInfo.CheckAttribute(ddo, "Handling");
        }
    }
}
