// Stand-in for the CoDIA framework: the EES user levels (EES.UserLevelEnum).
namespace CoDIA.Framework
{
    public static class EES
    {
        public enum UserLevelEnum { Level1 = 1, Level2 = 2, Expert = 3, Service = 4 }
    }
}
