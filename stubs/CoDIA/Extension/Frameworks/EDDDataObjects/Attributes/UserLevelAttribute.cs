// Stand-in for the CoDIA framework: the user level needed to change a value, and where the current level is read.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class UserLevelAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
    {
        public UserLevelAttribute(long level, string userLevelPath = null) { Level = level; Path = userLevelPath; }
        public UserLevelAttribute(global::CoDIA.Extension.EDDDataTypes.UserLevel level) : this((long)level) { }
        public UserLevelAttribute(UserLevelOfDictionaryEntryEnum level) : this((int)level) { }
        public long Level { get; private set; }
        public string Path { get; private set; }
        public override void Apply(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase target) { target.RequiredUserLevel = Level; target.UserLevelPath = Path; }
    }
}
