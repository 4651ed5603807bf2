// Stand-in for the CoDIA framework: the EDDUserLevelEnumeration constants (the members the device models name).
namespace CoDIA.Extension.Frameworks.DataTypes
{
    public static class EDDUserLevelEnumeration
    {
        public const int OEM = 100;
        public const int Operator = 1;
        public const int OperatorLevel = 1;
    }
}
