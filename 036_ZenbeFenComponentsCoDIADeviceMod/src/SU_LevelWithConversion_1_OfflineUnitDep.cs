// Written for the build (it stood nowhere): the offline unit dependency of SU_LevelWithConversion_1, as its
// siblings SU_Length_1_OfflineUnitDep and LE_CustomUnit_1_OfflineUnitDep are: nothing of its own, all from FarValueDependency.
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public class SU_LevelWithConversion_1_OfflineUnitDep : FarValueDependency
    {
    }
}
