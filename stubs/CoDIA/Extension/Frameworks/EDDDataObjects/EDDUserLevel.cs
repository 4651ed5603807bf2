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
        public const int Specialist = 3;
        /// <summary>Named by part 033 (its diagnosis list items, at the operator level as its siblings give them).</summary>
        public const int Guided = 1;
        public const int OPERATOR_1 = 1, OPERATOR_2 = 2, SUPERVISOR_3 = 3, TOOLING_4 = 4;
    }
}
