// Stand-in for the CoDIA framework: the user levels by number.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Constants
{
    public enum UserLevels { UserLevel1 = 1, /* Named by part 022: */ Maintenance = 1, Specialist = 2, UserLevel2 = 2, UserLevel3 = 3,
        /* Named by part 029 (valued as its sibling models give the same parameters): */ Simple = 1, Expert = 2, Operational = 3, NotAccessible = 5,
        /* Named by part 025: */ User = 1, Maintainer = 2,
        /* Named by part 028: */ Operator = 1,
        /* Named by part 034 (as its sibling model 003 gives the same parameters): */ Service = 3,
        /* Named by part 037 (read/write pairs as its sibling model gives the same parameters): */ Level1 = 1, Level2 = 2, LevelInspectOrUser = 1, Observer = 1, LevelTools = 3
    }
}
