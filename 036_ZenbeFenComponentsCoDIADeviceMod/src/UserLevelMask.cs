// Written for the build (it stood nowhere): the UserLevelMask constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class UserLevelMask
    {
        public const int Operator = 1;
        public const int Maintenance = 2;
        public const int Diagnosis = 2;
        public const int Standard = 1;
    }
}
