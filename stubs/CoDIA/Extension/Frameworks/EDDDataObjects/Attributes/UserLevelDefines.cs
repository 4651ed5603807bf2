// Stand-in for the CoDIA framework: a user level given by its number (1 operator, 2 maintenance, 3 expert).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum UserLevelDefines { Operator = 1, Maintenance = 2, Expert = 3 }
}
