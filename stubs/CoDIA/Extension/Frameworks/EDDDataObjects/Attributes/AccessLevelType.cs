// Stand-in for the CoDIA framework: access levels a validity is given by (Invalid: none set, level 0, valid for every user).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum AccessLevelType { Invalid = 0 }
}
