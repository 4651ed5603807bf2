using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_38_0101_7x2B
{
    public partial class SU_EnergyFlow_1_OfflineUnitDep : FarValueDependency
    {
    }
}
