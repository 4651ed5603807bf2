// Stand-in for the CoDIA framework: the user levels a UserLevel/UserLevelValidity attribute is given as options (numbered as UserLevel).
namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
    public enum UserLevelOption { Operator = 1, Maintenance = 2, Specialist = 3, SpecialistAndHigher = 3, Service = 4 }
}
