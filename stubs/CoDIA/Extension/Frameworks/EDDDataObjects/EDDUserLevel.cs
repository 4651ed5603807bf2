// Stand-in for the CoDIA framework: the EDDUserLevel constants (the members the device models name).
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public static class EDDUserLevel
    {
        public const int PrimaryVariables = 1;
        public const int Setup = 2;
        public const int Operation = 1, Maintenance = 2, Service = 4, Development = 13;
        public const int OPERATE = 1, SERVICE = 4;
        public const int Operator = 1, Experienced = 4;
    }
}
