// Written for part 022 (stood nowhere): the empty help links the parameter attributes name by key
// (the sibling models give these parameters an empty help link).
namespace ZenbeFen.Components.CoDIA.DeviceModel.HA_11_22_0301_FMP5x
{
    internal static class ResourceStorage
    {
        public const string Null_1d066c35fc7a4dc6afa94dc1a262ebbd = "";
        public const string Null_618e3b53269f4fbca66f201c2f60c046 = "";
    }
}
