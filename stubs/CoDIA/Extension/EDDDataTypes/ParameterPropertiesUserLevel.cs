// Stand-in for the CoDIA framework: the ParameterPropertiesUserLevel constants (the members the device models name).
namespace CoDIA.Extension.EDDDataTypes
{
    public static class ParameterPropertiesUserLevel
    {
        public const int Normal = 1;
        public const int Expert = 3;
        public const int ServiceExpert = 3;
    }
}
