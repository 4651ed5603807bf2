// Stand-in for the CoDIA framework: the user levels by number.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Constants
{
    public enum UserLevels { UserLevel1 = 1, /* Named by part 022: */ Maintenance = 1, Specialist = 2, UserLevel2 = 2, UserLevel3 = 3 }
}
