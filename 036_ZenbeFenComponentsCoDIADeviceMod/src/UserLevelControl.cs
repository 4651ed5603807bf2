// Written for the build (it stood nowhere): the UserLevelControl constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class UserLevelControl
    {
        public static class UserLevelControlValues
        {
            public const int Operator = 1;
            public const int Specialist = 3;
            public const int Expert = 3;
            public const int Service = 3;
        }
    }
}
