// Stand-in for the CoDIA framework: the user levels by number.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Constants
{
    public enum UserLevels { UserLevel1 = 1 }
}
