// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.ItemDependency;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.CDIPNG;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for CDIIP_CalibrationIPAddress_1 (dependency arguments: STD_LockingState_1) from its sibling CDIIP_WebserverAccess_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/CDIIP_WebserverAccess_1_GlobalDep.cs).
    public class CDIIP_CalibrationIPAddress_1_GlobalDep : AttributeDependency   {
        public override void DoCalculate(CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObject = this.DataObject;
            if( calcInfo.IsParameterOnline(dataObject) == false )        {
                dataObject.IsDeviceWritable = true;
            }
        }
    }

    // Written for CDIIP_CalibrationPortAddress_1 (dependency arguments: STD_LockingState_1) from its sibling CDIIP_WebserverAccess_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/CDIIP_WebserverAccess_1_GlobalDep.cs).
    public class CDIIP_CalibrationPortAddress_1_GlobalDep : AttributeDependency   {
        public override void DoCalculate(CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObject = this.DataObject;
            if( calcInfo.IsParameterOnline(dataObject) == false )        {
                dataObject.IsDeviceWritable = true;
            }
        }
    }

    // Written for CDIIP_PTPSyncValue_1 (dependency arguments: STD_LockingState_1) from its sibling CDIIP_WebserverAccess_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Copied/CDIIP_WebserverAccess_1_GlobalDep.cs).
    public class CDIIP_PTPSyncValue_1_GlobalDep : AttributeDependency   {
        public override void DoCalculate(CalcInfo calcInfo) {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObject = this.DataObject;
            if( calcInfo.IsParameterOnline(dataObject) == false )        {
                dataObject.IsDeviceWritable = true;
            }
        }
    }
}
