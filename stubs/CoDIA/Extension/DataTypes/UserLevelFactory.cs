// Stand-in for the CoDIA framework: the UserLevelFactory constants (the members the device models name).
namespace CoDIA.Extension.DataTypes
{
    public static class UserLevelFactory
    {
        public static class UserLevel
        {
            public const int OPERATOR = 1;
            public const int MAINTENANCE = 2;
            public const int SERVICE = 3;
        }
    }
}
