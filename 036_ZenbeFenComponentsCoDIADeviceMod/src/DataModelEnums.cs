// Written for the build (it stood nowhere): the DataModelEnums constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class DataModelEnums
    {
        public static class UserLevel
        {
            public const int Operator = 1;
            public const int Service = 3;
        }
    }
}
