// Stand-in for the CoDIA framework: user levels by name (numbered as the sibling models give the same parameters' user levels).
namespace CoDIA.Frameworks.DataObjects.Utility
{
    public enum Level { Specialist = 1, Expert = 2, User = 3, Maintenance = 4, Service = 5,
        /* Named by part 034 (its sibling model 003 gives the same parameters level 2): */ Operator = 2 }
}
