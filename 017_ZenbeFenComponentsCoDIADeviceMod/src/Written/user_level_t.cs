// Written for part 017 (it stood nowhere): the EDD user levels the decorators name, valued as the framework's UserLevel.
namespace ZenbeFen.Components.CoDIA.DeviceModel.DP_11_1561_0101_8x1B
{
    public enum user_level_t
    {
        operator_level = (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.Operator,
        maintenance = (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.Maintenance,
        supervisor = (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.Specialist,
        super_expert = (int)global::CoDIA.Extension.EDDDataTypes.UserLevel.Expert,
    }
}
