// Stand-in for the CoDIA framework: the user levels that read and write the value under its EDD name, as the factory-style pieces call it (the same decorator as UserLevelAttribute).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public class EDDUserLevelAttribute : UserLevelAttribute
    {
        public EDDUserLevelAttribute(long readLevel, long writeLevel) : base(readLevel, writeLevel) { }
        public static new EDDUserLevelAttribute Create(long readLevel, long writeLevel) { return new EDDUserLevelAttribute(readLevel, writeLevel); }
    }
}
