// Written for part 017 (they stood nowhere): dependencies of the part's parameters, each from a sibling dependency of the
// part that takes the same arguments (same block where one exists), cast to the type of the parameter it decorates.
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using global::CoDIA.Infrastructure;
using global::CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    // Written for C4W_FlexMessageFormula_1 (dependency arguments: none) from its sibling C4W_RigidityCorrectionCoefficient1_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/DepsFromSiblings_DP_11_1561_0101_8x1B.cs).
    public class C4W_FlexMessageFormula_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_FlexMessageNumber_1 (dependency arguments: none) from its sibling C4W_RigidityCorrectionCoefficient1_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/DepsFromSiblings_DP_11_1561_0101_8x1B.cs).
    public class C4W_FlexMessageNumber_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }

    // Written for C4W_SensorFormulaName_1 (dependency arguments: none) from its sibling C4W_RigidityCorrectionCoefficient1_1_GlobalDep of the same arguments (017_ZenbeFenComponentsCoDIADeviceMod/src/Written/DepsFromSiblings_DP_11_1561_0101_8x1B.cs).
    public class C4W_SensorFormulaName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObj = this.DataObject;
            if (!(calcInfo.IsParameterOnline(dataObj)))
            {
                dataObj.IsDeviceWritable = false;
            }
        }
    }
}
