// Written for the build (it stood nowhere): SB_LastLevelChangedDrag_1_GlobalDep, the dependency of SB_LastLevelChangedDrag_1, as its sibling Local_UserLevel_1_GlobalDep
// (same arguments, same kind of parameter) is written for Local_UserLevel_1.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    /// <summary>
    /// "SB_LastLevelChangedDrag_1"
    /// </summary>
    public class SB_LastLevelChangedDrag_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Only locks writing while offline; writability is never restored here.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var DBO = this.DataObject;

            if (!calcInfo.IsParameterOnline(DBO))
            {
                DBO.IsDeviceWritable = false;
            }
        }
    }
}
