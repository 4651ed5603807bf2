// Written for the build (it stood nowhere): the DisplayFormatsDD constants the device model's rules and menus name.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1558_0201_FMP5x
{
    public static class DisplayFormatsDD
    {
        public static class EnumerationValues
        {
            public const int FORMAT_6_0 = 0;
            public const int FORMAT_6_1 = 1;
            public const int FORMAT_6_2 = 2;
            public const int FORMAT_6_3 = 3;
            public const int FORMAT_6_4 = 4;
        }
    }
}
