// Stand-in for the CoDIA framework: the basic user levels (Base.UserLevel), as device models cast and name them.
namespace CoDIA.BasicDataTypes
{
    public static class Base
    {
        public enum UserLevel { Invalid = 0, Guest = 1 }
    }
}
