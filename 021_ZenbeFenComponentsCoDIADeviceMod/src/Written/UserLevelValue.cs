// Written for part 021: ZenbeFen.CoDIA.CommonDataTypes.UserLevelValue stood nowhere. Its callers cast
// the user levels 1 to 4 into it and hand it to UserLevelAttribute, which counts it as that level.
namespace ZenbeFen.CoDIA.CommonDataTypes
{
    public enum UserLevelValue
    {
        Level1 = 1,
        Level2 = 2,
        Level3 = 3,
        Level4 = 4,
    }
}
