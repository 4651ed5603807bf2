// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for CDIIP_CalibrationStartStop_1 (dependency arguments: LocalUserLevel, STD_LockingState_1) from its sibling FLOW_DensityForcing_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From029_HA_11_47_0101_5x4B.cs).
    public class CDIIP_CalibrationStartStop_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase DataObject = this.DataObject;
            EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject_0 = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(DataObject))
            {
                DataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: CDIIP_CalibrationStartStop_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDDBitEnumerated16DataObject_0);
            if ((((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 2048) != 2048 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 256) != 256 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 1024) != 1024 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 512) != 512 )
            {
                if (!calcInfo.IsParameterOnline(DataObject))
                {
                    DataObject.IsDeviceWritable = false;
                }
                else
                {
                    DataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");


        }
    }

    // Written for FLOW_RefDensityForcing_1 (dependency arguments: LocalUserLevel, STD_LockingState_1) from its sibling FLOW_DensityForcing_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/From029_HA_11_47_0101_5x4B.cs).
    public class FLOW_RefDensityForcing_1_GlobalDep : AttributeDependency
    {

        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase DataObject = this.DataObject;
            EDDBitEnumerated16DataObject EDDBitEnumerated16DataObject_0 = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(DataObject))
            {
                DataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: FLOW_RefDensityForcing_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(EDDBitEnumerated16DataObject_0);
            if ((((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 2048) != 2048 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 256) != 256 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 1024) != 1024 && (((U16DataObject)EDDBitEnumerated16DataObject_0).Value & 512) != 512 )
            {
                if (!calcInfo.IsParameterOnline(DataObject))
                {
                    DataObject.IsDeviceWritable = false;
                }
                else
                {
                    DataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(DataObject, "Handling");


        }
    }
}
