// Stand-in for the CoDIA framework: the user levels a UserLevelHandlingAttribute names (as UserLevel).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum UserLevelHandling_UserLevelNumbers { Service = 4 }
}
