// Stand-in for the CoDIA framework: a constant user level (the level to see the value and the level to change it).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class ConstantUserLevelAttribute : UserLevelAttribute
    {
        public ConstantUserLevelAttribute(long readLevel, long writeLevel) : base(readLevel, writeLevel) { }
        public ConstantUserLevelAttribute(long readLevel, global::CoDIA.Extension.EDDDataTypes.UserLevel writeLevel) : base(readLevel, (long)writeLevel) { }
    }
}
