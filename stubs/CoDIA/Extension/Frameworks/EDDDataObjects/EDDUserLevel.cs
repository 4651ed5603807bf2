// Stand-in for the CoDIA framework: the EDDUserLevel constants (the members the device models name); a level number cast to it stays that number.
namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
    public struct EDDUserLevel
    {
        private readonly long _level;
        private EDDUserLevel(long level) { _level = level; }
        public static explicit operator EDDUserLevel(long level) { return new EDDUserLevel(level); }
        public static implicit operator long(EDDUserLevel level) { return level._level; }
        public const int PrimaryVariables = 1;
        public const int Setup = 2;
        public const int Operation = 1, Maintenance = 2, Service = 4, Development = 13;
        public const int OPERATE = 1, SERVICE = 4;
        public const int Operator = 1, Experienced = 4;
    }
}
