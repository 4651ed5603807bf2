// Stand-in for the CoDIA framework: the user level needed to change a value, read at the given path.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class UserLevelHandlingAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public UserLevelHandlingAttribute(long level, string userLevelPath) { Level = level; Path = userLevelPath; }
        public UserLevelHandlingAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel level, string userLevelPath) : this((long)level, userLevelPath) { }
        /// <summary>A level given by another user level enumeration (its value).</summary>
        public UserLevelHandlingAttribute(System.Enum level, string userLevelPath) : this(System.Convert.ToInt64(level), userLevelPath) { }
        public UserLevelHandlingAttribute(ulong level, string userLevelPath) : this((long)level, userLevelPath) { }
        /// <summary>The level written as a decimal number (1m).</summary>
        public UserLevelHandlingAttribute(decimal level, string userLevelPath) : this((long)level, userLevelPath) { }
        /// <summary>Only the path: the lowest level that restricts (1).</summary>
        public UserLevelHandlingAttribute(string userLevelPath) : this(1, userLevelPath) { }
        /// <summary>Whether the level is handled, the parameter it is handled for and the path (the lowest level that restricts, 1, where handled).</summary>
        public UserLevelHandlingAttribute(bool handled, string parameter, string userLevelPath) : this(handled ? 1 : 0, userLevelPath) { }
        public long Level { get; private set; }
        public string Path { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.RequiredUserLevel = Level; target.UserLevelPath = Path; }
    }
}
