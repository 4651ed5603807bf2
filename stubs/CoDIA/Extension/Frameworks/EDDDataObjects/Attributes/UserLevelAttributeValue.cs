// Stand-in for the CoDIA framework: the read and write user levels of a user-level attribute by role (the members the parts name).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum UserLevelAttributeValue { Core = 1, Engineer = 2 }
}
