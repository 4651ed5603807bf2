// Stand-in for the CoDIA framework: the user level needed to change a value, and where the current level is read.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class UserLevelAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        /// <summary>The user levels by name (the framework's scale).</summary>
        public enum UserLevels { Operator = 1, Maintenance = 2, Specialist = 3, Service = 4 }
        public UserLevelAttribute(long readLevel, System.Enum writeLevel, string userLevelPath) : this(readLevel, System.Convert.ToInt64(writeLevel), userLevelPath) { }
        /// <summary>The decorator in its factory form (part 025).</summary>
        public static UserLevelAttribute Create(long readLevel, long writeLevel) { return new UserLevelAttribute(readLevel, writeLevel); }
        public UserLevelAttribute(long level, string userLevelPath = null) { Level = level; Path = userLevelPath; }
        public UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel level) : this((long)level) { }
        public UserLevelAttribute(UserLevelOfDictionaryEntryEnum level) : this((int)level) { }
        /// <summary>The level to see the value and the level to change it.</summary>
        public UserLevelAttribute(long readLevel, long writeLevel) : this(writeLevel) { ReadLevel = readLevel; }
        public UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel readLevel, global::CoDIA.Extension.EDDDataTypes.UserLevel writeLevel) : this((long)readLevel, (long)writeLevel) { }
        public UserLevelAttribute(long readLevel, long writeLevel, string userLevelPath) : this(writeLevel, userLevelPath) { ReadLevel = readLevel; }
        /// <summary>The read and write levels followed by the level group and its flag (not needed here).</summary>
        public UserLevelAttribute(long readLevel, long writeLevel, long group, bool flag) : this(readLevel, writeLevel) { }
        /// <summary>A level of another level enumeration (by its number on the same scale).</summary>
        public UserLevelAttribute(System.Enum level, string userLevelPath = null) : this(System.Convert.ToInt64(level), userLevelPath) { }
        public UserLevelAttribute(long readLevel, System.Enum writeLevel) : this(readLevel, System.Convert.ToInt64(writeLevel)) { }
        /// <summary>The read level by name, the write level by number (part 037).</summary>
        public UserLevelAttribute(System.Enum readLevel, long writeLevel) : this(System.Convert.ToInt64(readLevel), writeLevel) { }
        /// <summary>The read and write levels each given as a list (the highest counts, part 037).</summary>
        public UserLevelAttribute(int[] readLevels, int[] writeLevels) : this(System.Linq.Enumerable.Max(readLevels), System.Linq.Enumerable.Max(writeLevels)) { }
        public UserLevelAttribute(System.Enum readLevel, System.Enum writeLevel) : this(System.Convert.ToInt64(readLevel), System.Convert.ToInt64(writeLevel)) { }
        /// <summary>With a third level after the read and write levels (the stand-in keeps read and write).</summary>
        public UserLevelAttribute(System.Enum readLevel, System.Enum writeLevel, System.Enum thirdLevel) : this(readLevel, writeLevel) { }
        /// <summary>Without levels: no restriction (the device level).</summary>
        public UserLevelAttribute() : this(0L) { }
        /// <summary>More levels after the third (the first two count here).</summary>
        public UserLevelAttribute(System.Enum readLevel, System.Enum writeLevel, System.Enum thirdLevel, params System.Enum[] moreLevels) : this(readLevel, writeLevel, thirdLevel) { }
        /// <summary>The levels by the names some device models give them.</summary>
        public static class UserLevel
        {
            public const int AllAccess = 1, OperatorLocked = 2, USER_LEVEL_OPERATOR = 1, Operator = 1,
                /* Named by part 029 (the level its sibling model gives the parameter naming it): */ Service = 5,
                /* Named by part 037: */ Specialist = 3,
                /* Named by part 035 (the levels the sibling models give the same parameters): */ AllUser = 1, Maintenance = 2, Expert = 5, Technician = 1, SpecialUser = 2;
            /// <summary>No user level needed (not a constant, so that a 0 does not also convert to the level enumerations).</summary>
            public static readonly int USER_LEVEL_NO_USER = 0;
        }
        public static class UserLevelEnum { public const int OPERATE = 1, MAINTENANCE = 2, Normal = 1, Firstcommissioning = 2; }
        public static class UserLevelType { public const int Normal = 1, NormalRange = 1; }
        /// <summary>The levels by access level (on the UserLevel scale).</summary>
        public enum AccessLevel { MaintenanceSpecialist = 4 }
        public long ReadLevel { get; private set; }
        public long Level { get; private set; }
        public string Path { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.RequiredUserLevel = Level; target.UserLevelPath = Path; }
        /// <summary>The read and write levels given as an array (read, write).</summary>
        public UserLevelAttribute(int[] levels) : this(levels[0], levels[levels.Length - 1]) { }
        public UserLevelAttribute(byte[] levels) : this(levels[0], levels[levels.Length - 1]) { }
        /// <summary>The read and write levels given as nullable numbers (none: 0; part 035).</summary>
        public UserLevelAttribute(ulong? readLevel, ulong? writeLevel) : this((long)(readLevel ?? 0), (long)(writeLevel ?? 0)) { }
        public UserLevelAttribute(ulong? level) : this((long)(level ?? 0)) { }
    }
}
