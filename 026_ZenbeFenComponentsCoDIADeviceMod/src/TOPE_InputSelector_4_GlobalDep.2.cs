namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_2D_0301_NMS8x
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

    public partial class TOPE_InputSelector_4_GlobalDep : AttributeDependency
    {
    }
}
